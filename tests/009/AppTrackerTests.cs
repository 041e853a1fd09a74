using System;
using System.Collections.Generic;
using System.Linq;
using MelleVia;
using Xunit;

namespace DorraBex.Tests.AppTracking
{
    using Assert = Xunit.Assert;

    public class AppTrackerTests
    {
        /// <summary>
        /// Keeps every operations string written, so the test can read the latest one.
        /// </summary>
        private sealed class FakeSadRecordsStorage : ISadRecordsStorage
        {
            public readonly List<string> LastKnownOperations = new List<string>();

            public void SetLastKnownOperations(string value) => LastKnownOperations.Add(value);
            public void RecordWindowActivity(bool isWindowActive) { }
            public void RecordBackgroundTransition(bool hasEnteredBackground) { }
            public void RecordActiveCall(string callId) { }
            public string GetCurrentContext() => null;
            public (string callId, string reasonTag) TryGetSavedCrashDetails() => (null, null);
            public void SetControlledRestart(ControlledRestartTypes type, string context) { }
            public void RecordForcedWindowClose() { }
            public Wam.Enum.CrashApplicationState GetAppState() => default;
            public bool GetIsAppSuspended() => false;
        }

        [Fact]
        public void RunningOperationsReachTheSadRecordsAsOneString()
        {
            var storage = new FakeSadRecordsStorage();
            // AppTracker is static, so the finally block stops what was started and clears the
            // storage and web operations for later tests.
            AppTracker.Initialize(storage);
            try
            {
                AppTracker.Start(AppTrackerTypes.HistorySync);
                using (AppTracker.Track(AppTrackerTypes.ContactsSync, "full"))
                {
                    AppTracker.SetWebOperations("Upload, ActiveWindow");
                    // Operations are joined by "+" in start order, and a tracked one adds its
                    // elapsed seconds and detail. From the web list only "Upload" appears.
                    Assert.Equal("HistorySync+ContactsSync(0s,full)+Upload", storage.LastKnownOperations.Last());
                    Assert.True(AppTracker.IsRunning(AppTrackerTypes.ContactsSync));
                    // With TimeSpan.Zero the check reports false for an operation started moments
                    // ago.
                    Assert.False(AppTracker.IsRunning(AppTrackerTypes.ContactsSync, TimeSpan.Zero));
                }

                // Disposing the tracked scope drops it from the string and marks it finished.
                Assert.Equal("HistorySync+Upload", storage.LastKnownOperations.Last());
                Assert.True(AppTracker.HasFinished(AppTrackerTypes.ContactsSync));

                AppTrackerUtils.VoipSessionStart(isVideo: true, isGroup: true, isReceivedCall: false);
                AppTracker.Start(AppTrackerTypes.VoipUpdateGroupInfo, "size 4 of 8");
                // The group size taken from the detail ends the string after the participants
                // prefix.
                Assert.EndsWith(AppTracker.ParticipantsSuffixPrefix + "4", storage.LastKnownOperations.Last());
                AppTrackerUtils.VoipSessionStop();
                // The group video session begun above must no longer count as running once it is
                // stopped.
                Assert.False(AppTracker.IsRunning(AppTrackerTypes.VoipGroupVideo));
            }
            finally
            {
                AppTracker.Stop(AppTrackerTypes.HistorySync, AppTrackerTypes.VoipUpdateGroupInfo);
                AppTracker.SetWebOperations(null);
                AppTracker.Initialize(null);
            }
        }

        [Fact]
        public void WebOperationsTooLongAreTruncated()
        {
            var native = new string('n', 1000);

            // Beside 1000 native characters, 30 web characters are replaced by the truncation
            // token, while 23 still fit whole.
            Assert.Equal(native + "+" + AppTracker.WebOperationsTruncatedToken, AppTracker.AppendWebOperations(native, new string('w', 30)));
            Assert.Equal(native + "+" + new string('w', 23), AppTracker.AppendWebOperations(native, new string('w', 23)));
        }

        [Fact]
        public void EveryTypeHasItsCachedName()
        {
            // The cached name must match ToString for every enum value.
            Assert.All(Enum.GetValues<AppTrackerTypes>(), type => Assert.Equal(type.ToString(), type.ToStringCached()));
        }
    }
}
