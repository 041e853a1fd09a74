/*
 * Parses a node into a mixin holding its error attribute and the node. When the required attribute
 * cannot be read, the library's ParseError is returned as a SmaxError, and a
 * CorruptStreamException returns its message instead.
 */
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    /// <summary>
    /// This is the last of the eight candidates in the approve participant's list and implements
    /// only the second group interface.
    /// </summary>
    public sealed class ParticipantParentLinkedGroupsResourceConstraintMixin : MembershipRequestsActionParticipant2MixinGroup
    {
        public string ErrorAttr { get; }
        public ProtocolTreeNode Node { get; }

        private ParticipantParentLinkedGroupsResourceConstraintMixin(ProtocolTreeNode node, string errorAttr)
        {
            Node = node;
            ErrorAttr = errorAttr;
        }

        public static Either<ParticipantParentLinkedGroupsResourceConstraintMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxParsingLibrary = new SmaxStandardLibrary();
                // "412" is the literal given to the error attribute read; the rest of the call
                // matches the other error mixins.
                if (!smaxParsingLibrary.TryGetRequiredStringAttributeValue(node, new[] { "error" }, false, "412", null, null, out var errorAttr))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                return new ParticipantParentLinkedGroupsResourceConstraintMixin(node, errorAttr);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
