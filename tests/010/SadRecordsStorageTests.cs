using MelleVia;
using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class SadRecordsStorageTests
    {
        /// <summary>
        /// Keeps the persisted string in a field, so a test can seed it and read it back.
        /// </summary>
        private sealed class MemoryStorage : SadRecordsStorage.IPersistentStorage
        {
            public string Data;
            public void Write(string data) => Data = data;
            public string Read() => Data;
        }

        /// <summary>
        /// Saved form is "[version] records". With nothing saved, records are empty and the version
        /// is "InitialVersion". Without the bracketed prefix, the version is null.
        /// </summary>
        [Theory]
        [InlineData("[1.2.3] ActiveWindow|ActiveCall", "ActiveWindow|ActiveCall", "1.2.3")]
        [InlineData(null, "", "InitialVersion")]
        [InlineData("ActiveWindow", "ActiveWindow", null)]
        public void ThePreviousSessionsRecordAndVersionAreReadFromTheStorage(string saved, string records, string version)
        {
            var storage = new SadRecordsStorage(new MemoryStorage { Data = saved });

            var (previousRecords, previousVersion) = storage.TryGetSavedCrashDetails();

            Assert.Equal(records, previousRecords);
            Assert.Equal(version, previousVersion);
        }

        [Fact]
        public void AnActiveCallMakesTheCurrentStateForeground()
        {
            var storage = new SadRecordsStorage(new MemoryStorage());
            // A fresh storage with no records counts as Background.
            Assert.Equal(Wam.Enum.CrashApplicationState.Background, storage.GetAppState());

            storage.RecordActiveCall("call-1");

            Assert.Contains(SadRecordsStorage.ActiveCallString, storage.GetCurrentContext());
            Assert.Equal(Wam.Enum.CrashApplicationState.Foreground, storage.GetAppState());
        }

        [Fact]
        public void AControlledRestartReplacesTheStateWithItsTypeAndContext()
        {
            var storage = new SadRecordsStorage(new MemoryStorage());
            storage.RecordWindowActivity(true);

            // The restart replaces the window record: the context becomes "ControlledRestart" +
            // type + "_" + the given context.
            storage.SetControlledRestart(ControlledRestartTypes.WasapiBreach, "x");

            Assert.Equal("ControlledRestartWasapiBreach_x", storage.GetCurrentContext());
        }

        /// <summary>
        /// Foreground when ActiveWindow or ActiveCall appears anywhere, even with text after it.
        /// MinimizedWindow alone and the empty string give Background.
        /// </summary>
        [Theory]
        [InlineData("ActiveWindow", Wam.Enum.CrashApplicationState.Foreground)]
        [InlineData("MinimizedWindow|ActiveCall > Op1", Wam.Enum.CrashApplicationState.Foreground)]
        [InlineData("MinimizedWindow", Wam.Enum.CrashApplicationState.Background)]
        [InlineData("", Wam.Enum.CrashApplicationState.Background)]
        public void SavedRecordsMapToAnAppState(string records, Wam.Enum.CrashApplicationState expected)
        {
            Assert.Equal(expected, SadRecordsStorage.GetAppState(records));
        }
    }
}
