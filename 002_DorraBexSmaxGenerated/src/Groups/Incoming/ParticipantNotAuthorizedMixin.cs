/*
 * Parses a node into a mixin holding its error attribute and the node. A failed read returns the
 * library's ParseError wrapped in a SmaxError, and a CorruptStreamException returns its message.
 */
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    /// <summary>
    /// This mixin implements the cancel membership requests group as well as the second participant
    /// group, so both kinds of parser can cast it to their interface.
    /// </summary>
    public sealed class ParticipantNotAuthorizedMixin : CancelGroupMembershipRequestsParticipantMixinGroup, MembershipRequestsActionParticipant2MixinGroup
    {
        public string ErrorAttr { get; }
        public ProtocolTreeNode Node { get; }

        private ParticipantNotAuthorizedMixin(ProtocolTreeNode node, string errorAttr)
        {
            Node = node;
            ErrorAttr = errorAttr;
        }

        public static Either<ParticipantNotAuthorizedMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxParsingLibrary = new SmaxStandardLibrary();
                // Here the literal passed with the error attribute is "401"; apart from it, the
                // call matches the sibling mixins.
                if (!smaxParsingLibrary.TryGetRequiredStringAttributeValue(node, new[] { "error" }, false, "401", null, null, out var errorAttr))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                return new ParticipantNotAuthorizedMixin(node, errorAttr);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
