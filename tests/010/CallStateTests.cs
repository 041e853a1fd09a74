using System;
using ObdaVia.Voip;
using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class CallStateTests
    {
        /// <summary>
        /// Each row lists the expected predicate results for one state. IsEnded is checked as the
        /// exact negation of IsNotEnded, so the two must stay complementary for every state, None
        /// included.
        /// </summary>
        [Theory]
        [InlineData(CallState.ReceivedCall, true, true, false, true)]
        [InlineData(CallState.PreacceptReceived, false, true, false, true)]
        [InlineData(CallState.Calling, true, false, false, true)]
        [InlineData(CallState.CallActive, false, false, true, true)]
        [InlineData(CallState.None, false, false, false, false)]
        public void AnIncomingCallRingsThenGoesActiveThenEnds(CallState state, bool isNew, bool isIncoming, bool isActive, bool isNotEnded)
        {
            Assert.Equal(isNew, state.IsNewCall());
            Assert.Equal(isIncoming, state.IsIncoming());
            Assert.Equal(isActive, state.IsActive());
            Assert.Equal(isNotEnded, state.IsNotEnded());
            Assert.Equal(!isNotEnded, state.IsEnded());
        }

        /// <summary>
        /// Link is reported only for a link call with no core call id whose link state is JoinSent
        /// while the core state is None. Any other core state passes through unchanged.
        /// </summary>
        [Theory]
        [InlineData(CallState.None, true, false, CallLinkState.JoinSent, CallState.Link)]
        [InlineData(CallState.None, true, true, CallLinkState.JoinSent, CallState.None)]
        [InlineData(CallState.None, true, false, CallLinkState.None, CallState.None)]
        [InlineData(CallState.None, false, false, CallLinkState.JoinSent, CallState.None)]
        [InlineData(CallState.CallActive, true, false, CallLinkState.JoinSent, CallState.CallActive)]
        public void AnEndedCallLinkWithoutACoreCallStaysInTheLink(CallState core, bool isLink, bool hasCoreCallId, CallLinkState linkState, CallState expected)
        {
            Assert.Equal(expected, CallStateExtensions.ResolveEffectiveState(core, isLink, hasCoreCallId, linkState));
        }

        /// <summary>
        /// The core video flag wins on its own. Otherwise the call is video only while it is a link
        /// in the Link state and the link asked for video. Once active, the link's request no
        /// longer counts.
        /// </summary>
        [Theory]
        [InlineData(true, false, CallState.None, false, CallType.Video)]
        [InlineData(false, true, CallState.Link, true, CallType.Video)]
        [InlineData(false, true, CallState.CallActive, true, CallType.Audio)]
        [InlineData(false, false, CallState.Link, true, CallType.Audio)]
        public void ACallLinkIsVideoWhileItsLinkAskedForVideo(bool coreVideo, bool isLink, CallState state, bool linkVideo, CallType expected)
        {
            Assert.Equal(expected, CallStateExtensions.ResolveCallLinkCallType(coreVideo, isLink, state, linkVideo));
        }

        [Fact]
        public void ParticipantStatesThatBothSidesKnowMapBothWays()
        {
            // These five states survive the round trip to the VoIP side and back unchanged.
            foreach (var state in new[] { DorraBex.CallParticipantState.kUnknown, DorraBex.CallParticipantState.kConnected, DorraBex.CallParticipantState.kRinging, DorraBex.CallParticipantState.kLeft, DorraBex.CallParticipantState.kNoAnswer })
            {
                Assert.Equal(state, state.ToVoipCallParticipantState().ToDataCallParticipantState());
            }
            // Visible has no data-side counterpart, so mapping it back throws instead of falling
            // to a default.
            Assert.Throws<ArgumentOutOfRangeException>(() => ObdaVia.Voip.CallParticipantState.Visible.ToDataCallParticipantState());
        }
    }
}
