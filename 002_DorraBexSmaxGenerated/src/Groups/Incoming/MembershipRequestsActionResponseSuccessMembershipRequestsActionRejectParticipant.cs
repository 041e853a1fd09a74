/*
 * Parses one participant node of a reject response into its jid, an optional error mixin from a
 * two-member group and an optional phone number mixin. The steps run in the same order as in the
 * approve participant parser: the jid first, then the error group, then the phone number. One
 * SmaxStandardLibrary instance serves all three, and its ParseError becomes the SmaxError at the
 * first failing step. Only a CorruptStreamException is caught, and it becomes a SmaxError with the
 * exception message.
 */
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class MembershipRequestsActionResponseSuccessMembershipRequestsActionRejectParticipant
    {
        public UserJid JidAttr { get; }
        /// <summary>
        /// This uses the first participant group interface, which has fewer candidates than the
        /// group used by the approve participant.
        /// </summary>
        public MembershipRequestsActionParticipant1MixinGroup MembershipRequestsActionParticipant1MixinGroup { get; }
        public PhoneNumberMixin PhoneNumberMixin { get; }
        public ProtocolTreeNode Node { get; }

        private MembershipRequestsActionResponseSuccessMembershipRequestsActionRejectParticipant(
            ProtocolTreeNode node, UserJid jidAttr, MembershipRequestsActionParticipant1MixinGroup membershipRequestsActionParticipant1MixinGroup, PhoneNumberMixin phoneNumberMixin)
        {
            Node = node;
            JidAttr = jidAttr;
            MembershipRequestsActionParticipant1MixinGroup = membershipRequestsActionParticipant1MixinGroup;
            PhoneNumberMixin = phoneNumberMixin;
        }

        public static Either<MembershipRequestsActionResponseSuccessMembershipRequestsActionRejectParticipant, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxParsingLibrary = new SmaxStandardLibrary();
                // The jid is required, so parsing stops here before any mixin is tried.
                if (!smaxParsingLibrary.TryGetRequiredJidAttributeValue(node, new[] { "jid" }, false, null, out UserJid jidAttr))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                // There are only two candidates here, the request-not-found mixin and the conflict
                // mixin. ParticipantConflictMixin implements both participant group interfaces, so
                // the same class serves this parser and the approve participant parser.
                if (!smaxParsingLibrary.TryGetOptionalMixinGroup(node, new System.Func<ProtocolTreeNode, Either<MembershipRequestsActionParticipant1MixinGroup, SmaxError>>[]
        {
                    (l) => MembershipRequestsActionParticipantRequestNotFoundMixin.Create(l).SelectLeft(mixin => mixin as MembershipRequestsActionParticipant1MixinGroup),
                    (p) => ParticipantConflictMixin.Create(p).SelectLeft(mixin => mixin as MembershipRequestsActionParticipant1MixinGroup)
        }, System.Array.Empty<string>(), out var membershipRequestsActionParticipant1MixinGroup))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                // Passed as a method group; the library invokes PhoneNumberMixin.Create on the
                // node.
                if (!smaxParsingLibrary.TryGetOptionalMixin(node, DorraBex.Smax.Generated.Groups.Incoming.PhoneNumberMixin.Create, System.Array.Empty<string>(), out var phoneNumberMixin))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                return new MembershipRequestsActionResponseSuccessMembershipRequestsActionRejectParticipant(node, jidAttr, membershipRequestsActionParticipant1MixinGroup, phoneNumberMixin);
            }
            catch (CorruptStreamException e)
            {
                // Any other exception type is not caught and propagates out of Create.
                return new SmaxError(e.Message);
            }
        }
    }
}
