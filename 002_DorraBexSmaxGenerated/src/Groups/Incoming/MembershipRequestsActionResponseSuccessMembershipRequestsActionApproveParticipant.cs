/*
 * Parses one participant node of an approve response into an immutable object holding its jid, an
 * optional error mixin and an optional phone number mixin. Create runs three parse steps in a
 * fixed order against a single SmaxStandardLibrary instance and stops at the first step that
 * fails, turning that instance's ParseError into a SmaxError. A CorruptStreamException thrown
 * while parsing becomes a SmaxError carrying the exception message. The constructor is private, so
 * every instance comes from Create and has passed all three steps.
 */
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class MembershipRequestsActionResponseSuccessMembershipRequestsActionApproveParticipant
    {
        public UserJid JidAttr { get; }
        /// <summary>
        /// Holds whichever of the eight error mixins the group step produced, typed as the shared
        /// group interface.
        /// </summary>
        public MembershipRequestsActionParticipant2MixinGroup MembershipRequestsActionParticipant2MixinGroup { get; }
        public PhoneNumberMixin PhoneNumberMixin { get; }
        /// <summary>
        /// The node this object was parsed from, kept alongside the extracted values.
        /// </summary>
        public ProtocolTreeNode Node { get; }

        private MembershipRequestsActionResponseSuccessMembershipRequestsActionApproveParticipant(
            ProtocolTreeNode node, UserJid jidAttr, MembershipRequestsActionParticipant2MixinGroup membershipRequestsActionParticipant2MixinGroup, PhoneNumberMixin phoneNumberMixin)
        {
            Node = node;
            JidAttr = jidAttr;
            MembershipRequestsActionParticipant2MixinGroup = membershipRequestsActionParticipant2MixinGroup;
            PhoneNumberMixin = phoneNumberMixin;
        }

        public static Either<MembershipRequestsActionResponseSuccessMembershipRequestsActionApproveParticipant, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                // A new library is created for each call because its ParseError is read after a
                // failed step and must belong to the instance that ran that step.
                var smaxParsingLibrary = new SmaxStandardLibrary();
                if (!smaxParsingLibrary.TryGetRequiredJidAttributeValue(node, new[] { "jid" }, false, null, out UserJid jidAttr))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                // Each of the eight candidates wraps one mixin's Create and casts its success
                // value to the group interface with as; the library receives the whole list. The
                // parameter @in needs the @ because in is a C# keyword.
                if (!smaxParsingLibrary.TryGetOptionalMixinGroup(node, new System.Func<ProtocolTreeNode, Either<MembershipRequestsActionParticipant2MixinGroup, SmaxError>>[]
        {
                    (l) => ParticipantNotFoundMixin.Create(l).SelectLeft(mixin => mixin as MembershipRequestsActionParticipant2MixinGroup),
                    (p) => ParticipantNotAuthorizedMixin.Create(p).SelectLeft(mixin => mixin as MembershipRequestsActionParticipant2MixinGroup),
                    (v) => ParticipantForbiddenMixin.Create(v).SelectLeft(mixin => mixin as MembershipRequestsActionParticipant2MixinGroup),
                    (y) => MembershipRequestsActionParticipantRequestNotFoundMixin.Create(y).SelectLeft(mixin => mixin as MembershipRequestsActionParticipant2MixinGroup),
                    (by) => ParticipantTemporarilyBlockedMixin.Create(by).SelectLeft(mixin => mixin as MembershipRequestsActionParticipant2MixinGroup),
                    (dt) => ParticipantConflictMixin.Create(dt).SelectLeft(mixin => mixin as MembershipRequestsActionParticipant2MixinGroup),
                    (id) => ParticipantResourceConstraintMixin.Create(id).SelectLeft(mixin => mixin as MembershipRequestsActionParticipant2MixinGroup),
                    (@in) => ParticipantParentLinkedGroupsResourceConstraintMixin.Create(@in).SelectLeft(mixin => mixin as MembershipRequestsActionParticipant2MixinGroup)
        }, System.Array.Empty<string>(), out var membershipRequestsActionParticipant2MixinGroup))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                // The phone number step runs only after the jid and error group steps have
                // succeeded.
                if (!smaxParsingLibrary.TryGetOptionalMixin(node, DorraBex.Smax.Generated.Groups.Incoming.PhoneNumberMixin.Create, System.Array.Empty<string>(), out var phoneNumberMixin))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                // Reaching this line means all three steps succeeded, so each value passed in
                // comes from a successful library call.
                return new MembershipRequestsActionResponseSuccessMembershipRequestsActionApproveParticipant(node, jidAttr, membershipRequestsActionParticipant2MixinGroup, phoneNumberMixin);
            }
            catch (CorruptStreamException e)
            {
                // Only CorruptStreamException is turned into a SmaxError; any other exception
                // propagates out of Create.
                return new SmaxError(e.Message);
            }
        }
    }
}
