using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class LogPrivacyTests
    {
        /// <summary>
        /// Both the bare form and the form with a device suffix (":3") lose the number but keep the
        /// domain.
        /// </summary>
        [Theory]
        [InlineData("15551234567@s.dorrabex.net")]
        [InlineData("15551234567:3@s.dorrabex.net")]
        public void AJidLosesItsPhoneNumberInLogs(string jid)
        {
            var redacted = jid.RedactJid();

            Assert.NotEqual(jid, redacted);
            Assert.DoesNotContain("15551234567", redacted);
            Assert.EndsWith("@s.dorrabex.net", redacted);
        }

        /// <summary>
        /// Only a string that is one whole user JID is redacted. A JID inside text, a broadcast id
        /// and the empty string come back unchanged.
        /// </summary>
        [Theory]
        [InlineData("call from 15551234567@s.dorrabex.net")]
        [InlineData("status@broadcast")]
        [InlineData("")]
        public void TextThatIsNotOneUserJidIsLeftAsItIs(string text)
        {
            Assert.Equal(text, text.RedactJid());
        }
    }
}
