/*
 * Parses a node into a mixin keeping its error attribute and the node. If the attribute read
 * fails, the library's ParseError becomes a SmaxError, and a CorruptStreamException becomes one
 * carrying its message.
 */
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    /// <summary>
    /// This class implements only the second participant group and is the fifth candidate in the
    /// approve participant's list.
    /// </summary>
    public sealed class ParticipantTemporarilyBlockedMixin : MembershipRequestsActionParticipant2MixinGroup
    {
        public string ErrorAttr { get; }
        public ProtocolTreeNode Node { get; }

        private ParticipantTemporarilyBlockedMixin(ProtocolTreeNode node, string errorAttr)
        {
            Node = node;
            ErrorAttr = errorAttr;
        }

        public static Either<ParticipantTemporarilyBlockedMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxParsingLibrary = new SmaxStandardLibrary();
                // "408" is the literal passed with the error attribute name. Every other argument
                // matches the sibling mixins' calls.
                if (!smaxParsingLibrary.TryGetRequiredStringAttributeValue(node, new[] { "error" }, false, "408", null, null, out var errorAttr))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                return new ParticipantTemporarilyBlockedMixin(node, errorAttr);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
