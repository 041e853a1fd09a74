using System;
using System.Collections.Generic;
using DorraBex;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Incoming;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex.Smax.Generated.Presence.Incoming;
using DorraBex.TestUtils.Helpers;
using Xunit;

namespace DorraBex.Tests.Smax
{
    using Assert = Xunit.Assert;

    public class ReplyParsingTests
    {
        private static SetPropertyRequest LockRequest() => SetPropertyRequest.Create((GroupJid)JidFactory.CreateNewJid("123-456@g.us"), "2A",
            SetPropertyRequestLocked.Create(), null, null, null, null, null, null, null, null, null, null, null, null, null, null);

        /// <summary>Runs the set-property handler and names the one callback it called.</summary>
        private static (bool handled, List<object> calls) Handle(string replyXml)
        {
            var calls = new List<object>();
            // All three callbacks add to one list, so the type of its single entry shows which
            // callback ran.
            var handled = SetPropertyHandler.HandleResponse(ProtocolTreeNodeHelper.Parse(replyXml), LockRequest(), calls.Add, calls.Add, calls.Add);
            return (handled, calls);
        }

        [Fact]
        public void SuccessReply_ReachesTheSuccessCallback()
        {
            var (handled, calls) = Handle("<iq from='123-456@g.us' id='2A' type='result'><locked/></iq>");

            Assert.True(handled);
            var success = Assert.IsType<SetPropertyResponseSuccess>(Assert.Single(calls));
            Assert.NotNull(success.LockedChild);
        }

        /// <summary>
        /// 403 and 429 get their own kinds. Any other 4xx code, whatever its text, falls back to
        /// the client fallback kind.
        /// </summary>
        [Theory]
        [InlineData("<error code='403' text='forbidden'/>", typeof(IQErrorForbiddenMixin))]
        [InlineData("<error code='429' text='rate-overlimit'/>", typeof(IQErrorRateOverlimitMixin))]
        [InlineData("<error code='499' text='whatever'/>", typeof(IQErrorFallbackClientMixin))]
        public void ClientErrorReply_ReachesTheClientErrorCallback_WithItsErrorKind(string error, Type kind)
        {
            var (handled, calls) = Handle($"<iq from='123-456@g.us' id='2A' type='error'>{error}</iq>");

            Assert.True(handled);
            var clientError = Assert.IsType<SetPropertyResponseClientError>(Assert.Single(calls));
            Assert.IsType(kind, clientError.ErrorChild.SetPropertyIQErrorMixinGroup);
        }

        [Fact]
        public void ServerErrorReply_ReachesTheServerErrorCallback()
        {
            var (handled, calls) = Handle("<iq from='123-456@g.us' id='2A' type='error'><error code='500' text='internal-server-error'/></iq>");

            Assert.True(handled);
            Assert.IsType<SetPropertyResponseServerError>(Assert.Single(calls));
        }

        [Theory]
        // another id, another sender, another tag, no type
        [InlineData("<iq from='123-456@g.us' id='2B' type='result'/>")]
        [InlineData("<iq from='999-111@g.us' id='2A' type='result'/>")]
        [InlineData("<message from='123-456@g.us' id='2A' type='result'/>")]
        [InlineData("<iq from='123-456@g.us' id='2A'/>")]
        public void MalformedReply_GivesSmaxErrors_AndNoCallback(string replyXml)
        {
            var node = ProtocolTreeNodeHelper.Parse(replyXml);

            // A mismatched reply parses to a Right error that has a message; it does not throw.
            var success = SetPropertyResponseSuccess.Create(node, LockRequest(), false);
            Assert.False(success.IsLeft);
            Assert.True(success.TryGetRight(out var error));
            Assert.False(string.IsNullOrEmpty(error.GetMessage()));

            var (handled, calls) = Handle(replyXml);
            // A reply that is not handled reaches none of the callbacks.
            Assert.False(handled);
            Assert.Empty(calls);
        }

        /// <summary>
        /// type unavailable with a numeric last is UserUnavailable, and with any other last it is
        /// LastSeenWithOtherValue. A group jid with count is GroupAvailable.
        /// </summary>
        [Theory]
        [InlineData("<presence from='15551234567@s.dorrabex.net'/>", typeof(AvailableMixin))]
        [InlineData("<presence from='15551234567@s.dorrabex.net' type='unavailable' last='1700000000'/>", typeof(UserUnavailableMixin))]
        [InlineData("<presence from='15551234567@s.dorrabex.net' type='unavailable' last='deny'/>", typeof(LastSeenWithOtherValueMixin))]
        [InlineData("<presence from='123-456@g.us' count='5'/>", typeof(GroupAvailableMixin))]
        public void PresenceUpdate_ParsesIntoItsKind(string xml, Type kind)
        {
            var update = ServerUpdateServerRequest.Create(ProtocolTreeNodeHelper.Parse(xml));

            Assert.True(update.TryGetLeft(out var presence));
            Assert.IsType(kind, presence.MixinGroup);
        }

        [Fact]
        public void PresenceFromAnotherJidKind_IsAnSmaxError()
        {
            // A broadcast jid is neither a user nor a group, so no presence kind matches.
            var update = ServerUpdateServerRequest.Create(ProtocolTreeNodeHelper.Parse("<presence from='status@broadcast' type='unavailable'/>"));

            Assert.False(update.IsLeft);
        }
    }
}
