using System;
using Xunit;

namespace DorraBex.Tests.Jids
{
    using Assert = Xunit.Assert;

    public class JidTests
    {
        [Theory]
        [InlineData("34612345678@s.dorrabex.net", typeof(PhoneNumberUserJid))]
        [InlineData("34612345678@c.us", typeof(PhoneNumberUserJid))]
        [InlineData("123456789012345@lid", typeof(LidUserJid))]
        [InlineData("867051314767696@bot", typeof(BotUserJid))]
        [InlineData("34612345678:3@s.dorrabex.net", typeof(DeviceJid))]
        [InlineData("120363012345678901@g.us", typeof(GroupJid))]
        [InlineData("34612345678-1600000000@g.us", typeof(GroupJid))]
        [InlineData("1600000000@broadcast", typeof(BroadcastJid))]
        [InlineData("status@broadcast", typeof(OtherJid))]
        [InlineData("120363000000000001@newsletter", typeof(NewsletterJid))]
        [InlineData("abc123@call", typeof(VoipGroupCallJid))]
        [InlineData("call", typeof(ServerGroupCallJid))]
        [InlineData("s.dorrabex.net", typeof(DomainJid))]
        public void FactoryBuildsTheKindTheStringNames(string raw, Type expected)
        {
            // Each kind must print back its exact input, so "c.us" stays "c.us".
            var jid = JidFactory.CreateNewJid(raw);

            Assert.IsType(expected, jid);
            Assert.Equal(raw, jid.ToProtocolString());
        }

        [Fact]
        public void DeviceJidKeepsUserAndDevice()
        {
            // ":3" is the device number, and the user is the same jid without it.
            var jid = (DeviceJid)JidFactory.CreateNewJid("34612345678:3@s.dorrabex.net");

            Assert.Equal(3, jid.DeviceId);
            Assert.IsType<PhoneNumberUserJid>(jid.User);
            Assert.Equal("34612345678@s.dorrabex.net", jid.User.ToProtocolString());
            // Device 3 counts as a companion.
            Assert.True(jid.IsCompanionJid());
            // The deprecated path drops the device part.
            Assert.Equal(jid.User, JidFactory.CreateNewJidDeprecated("34612345678:3@s.dorrabex.net"));
        }

        [Fact]
        public void PsaIsOneUserWhateverItsSuffix()
        {
            // A user part of 0 is the PSA, yet it still parses as a phone-number user.
            var jid = JidFactory.CreateNewJid("0@s.dorrabex.net");

            Assert.IsType<PhoneNumberUserJid>(jid);
            Assert.True(jid.IsPsaJid());
            Assert.Equal(JidTypeResolver.JidTypes.Psa, JidTypeResolver.DeprecatedGetJidType("0@s.dorrabex.net"));
        }

        [Fact]
        public void GroupIdFormsAreTold()
        {
            // The single numeric id is an fbid group, and the form with a dash is not.
            Assert.True(((GroupJid)JidFactory.CreateNewJid("120363012345678901@g.us")).IsFbidJid());
            Assert.False(((GroupJid)JidFactory.CreateNewJid("34612345678-1600000000@g.us")).IsFbidJid());
        }

        [Fact]
        public void NewBroadcastListJidIsValidAndParsesBack()
        {
            // The user part is the time's Unix seconds, and a non-zero retry number is appended:
            // 1704164645 with 2 gives 17041646452. Retry 0 adds nothing.
            var created = JidFactory.CreateNewBroadCastJid(0, new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc));
            var retry = JidFactory.CreateNewBroadCastJid(2, new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc));

            Assert.Equal("1704164645@broadcast", created.ToProtocolString());
            Assert.Equal("17041646452@broadcast", retry.ToProtocolString());
            Assert.Equal(created, JidFactory.CreateNewJid(created.ToProtocolString()));
        }

        [Theory]
        [InlineData("foo@example.com")]
        [InlineData("abc@broadcast")]
        [InlineData("12:x@s.dorrabex.net")]
        [InlineData("1600000000:1@broadcast")]
        public void BadInputThrowsAndSafeGivesNull(string raw)
        {
            // The Safe factory returns null for the same strings that make the other one throw.
            Assert.Throws<InvalidJidException>(() => JidFactory.CreateNewJid(raw));
            Assert.Null(JidFactory.CreateNewJidSafe(raw));
        }

        [Theory]
        [InlineData(-1)]
        [InlineData(256)]
        public void DeviceIdOutOfRangeThrows(int deviceId)
        {
            var user = JidFactory.CreateNewUserJid("34612345678@s.dorrabex.net");

            // Device ids must lie in 0 to 255.
            Assert.Throws<InvalidJidException>(() => new DeviceJid(user, deviceId));
        }

        [Fact]
        public void NullAndEmptyGiveNoJid()
        {
            // Null and empty give null rather than throwing, and a user jid needs its server part.
            Assert.Null(JidFactory.CreateNewJid(null));
            Assert.Null(JidFactory.CreateNewJid(""));
            Assert.Null(JidFactory.CreateNewUserJid("34612345678"));
        }

        [Theory]
        [InlineData(0x00, UserJidType.Jid)]
        [InlineData(0x02, UserJidType.Jid)]
        [InlineData(0x01, UserJidType.Lid)]
        [InlineData(0x03, UserJidType.Lid)]
        public void JidTypeFlagKeepsLowBit(byte flags, UserJidType expected)
        {
            // Only the lowest bit decides: even values give Jid, odd values give Lid.
            Assert.Equal(expected, UserJidTypeExtension.ParseJidType(flags));
        }

        [Fact]
        public void WriterNamesRoundTripThroughTheFlag()
        {
            // The writer-side names must parse back to their reader-side kinds.
            Assert.Equal(UserJidType.Pn, UserJidTypeExtension.ParseJidType((byte)UserJidType.NORMAL_JID));
            Assert.Equal(UserJidType.Lid, UserJidTypeExtension.ParseJidType((byte)UserJidType.PRIVACY_JID));
        }

        [Fact]
        public void IsMeTakesNoJidThatOnlyEndsInMine()
        {
            // My own ids carry device 3. IsMe compares whole user parts, so one extra leading
            // digit makes a different user.
            var myJids = new MyJidsManager("123456789012345:3@lid", "34612345678:3@s.dorrabex.net");

            Assert.True(myJids.IsMe(JidFactory.CreateNewUserJid("34612345678@s.dorrabex.net")));
            Assert.True(myJids.IsMe(JidFactory.CreateNewUserJid("123456789012345@lid")));
            Assert.False(myJids.IsMe(JidFactory.CreateNewUserJid("934612345678@s.dorrabex.net")));
            Assert.False(myJids.IsMe(JidFactory.CreateNewUserJid("9123456789012345@lid")));
        }
    }

    public class JidCheckerTests
    {
        [Theory]
        [InlineData("34612345678@s.dorrabex.net", true)]
        [InlineData("34612345678@c.us", true)]
        [InlineData("123456789012345@lid", true)]
        [InlineData("34612345678:1@s.dorrabex.net", false)]
        [InlineData("0@s.dorrabex.net", false)]
        [InlineData("3461234567a@s.dorrabex.net", false)]
        [InlineData("@s.dorrabex.net", false)]
        [InlineData("34612345678@g.us", false)]
        [InlineData(null, false)]
        public void User(string jid, bool valid) => Assert.Equal(valid, JidChecker.IsValidUserJidString(jid));

        [Theory]
        [InlineData("34612345678@s.dorrabex.net", true)]
        [InlineData("34612345678:12@s.dorrabex.net", true)]
        [InlineData("123456789012345:255@lid", true)]
        [InlineData("867051314767696:0@bot", true)]
        [InlineData("34612345678:256@s.dorrabex.net", false)]
        [InlineData("34612345678:@s.dorrabex.net", false)]
        [InlineData("34612345678:1@g.us", false)]
        [InlineData("0@s.dorrabex.net", false)]
        public void Device(string jid, bool valid) => Assert.Equal(valid, JidChecker.IsValidDeviceJidString(jid));

        [Theory]
        [InlineData("120363012345678901@g.us", true, true)]
        [InlineData("34612345678-1600000000@g.us", true, false)]
        [InlineData("34612345678-@g.us", false, false)]
        [InlineData("abc@g.us", false, false)]
        [InlineData("120363012345678901@s.dorrabex.net", false, false)]
        public void Group(string jid, bool valid, bool fbid)
        {
            // Every fbid group is valid, but the dash form is valid without being fbid.
            Assert.Equal(valid, JidChecker.IsValidGroupJidString(jid));
            Assert.Equal(fbid, JidChecker.IsValidFbidGroupJidString(jid));
        }

        [Theory]
        [InlineData("1600000000@broadcast", "broadcast")]
        [InlineData("status@broadcast", "status")]
        [InlineData("0@s.dorrabex.net", "psa")]
        [InlineData("abc123@call", "call")]
        [InlineData("call", "call")]
        [InlineData("120363000000000001@newsletter", "newsletter")]
        [InlineData("867051314767696@bot", "bot")]
        [InlineData("location@broadcast", "")]
        [InlineData("foo@example.com", null)]
        [InlineData("status@s.dorrabex.net", null)]
        public void OtherKinds(string jid, string kind)
        {
            // Each string matches at most one kind. "location@broadcast" is a valid jid of none of
            // the listed kinds.
            Assert.Equal(kind == "broadcast", JidChecker.IsValidBroadcastListJidString(jid));
            Assert.Equal(kind == "status", JidChecker.IsValidStatusJidString(jid));
            Assert.Equal(kind == "psa", JidChecker.IsValidPSAJidString(jid));
            Assert.Equal(kind == "call", JidChecker.IsValidGroupCallJidString(jid));
            Assert.Equal(kind == "newsletter", JidChecker.IsValidNewsletterListJidString(jid));
            Assert.Equal(kind == "bot", JidChecker.IsValidBotJidString(jid));
            Assert.Equal(kind != null, JidChecker.IsValidJidString(jid));
        }
    }
}
