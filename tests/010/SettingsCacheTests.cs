using System;
using System.Collections.Generic;
using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class SettingsCacheTests
    {
        [Fact]
        public void ATypedSettingStartsAtItsDefaultAndReadsBackWhatWasSet()
        {
            // Settings.Instance is one shared object. Reading back through it shows the value
            // lives there, and the test ends by restoring the default.
            var settings = Settings.Instance;
            Assert.False(settings.CallingAddParticipantsTipShown);

            settings.CallingAddParticipantsTipShown = true;
            Assert.True(Settings.Instance.CallingAddParticipantsTipShown);

            settings.CallingAddParticipantsTipShown = false;
            Assert.False(Settings.Instance.CallingAddParticipantsTipShown);
        }

        [Fact]
        public void ObserversOfAKeyHearOfRealChangesOnly()
        {
            var settings = Settings.Instance;
            var changes = new List<Settings.Key>();
            using (settings.WhenChanged(Settings.Key.ShouldShowFirstTimeScreenSharingDialog).Subscribe(changes.Add))
            {
                var value = settings.ShouldShowFirstTimeScreenSharingDialog;
                settings.ShouldShowFirstTimeScreenSharingDialog = !value;
                settings.ShouldShowFirstTimeScreenSharingDialog = !value;
                settings.IsRingtoneOn = !settings.IsRingtoneOn;
                settings.ShouldShowFirstTimeScreenSharingDialog = value;
            }
            settings.ShouldShowFirstTimeScreenSharingDialog = !settings.ShouldShowFirstTimeScreenSharingDialog;

            Assert.Equal(new[] { Settings.Key.ShouldShowFirstTimeScreenSharingDialog, Settings.Key.ShouldShowFirstTimeScreenSharingDialog }, changes);
        }
    }
}
