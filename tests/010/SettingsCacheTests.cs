using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class SettingsCacheTests
    {
        [Fact]
        public void ATypedSettingStartsAtItsDefaultAndReadsBackWhatWasSet()
        {
            var settings = Settings.Instance;
            Assert.False(settings.CallingAddParticipantsTipShown);

            settings.CallingAddParticipantsTipShown = true;
            Assert.True(Settings.Instance.CallingAddParticipantsTipShown);

            settings.CallingAddParticipantsTipShown = false;
            Assert.False(Settings.Instance.CallingAddParticipantsTipShown);
        }
    }
}
