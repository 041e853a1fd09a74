/*
 * Parses a node into a mixin that holds only its error attribute string and the node itself.
 * Create reads the required attribute named error through a new SmaxStandardLibrary. If the read
 * fails, that library's ParseError is returned as a SmaxError; a CorruptStreamException instead
 * becomes a SmaxError with its message.
 */
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    /// <summary>
    /// Implementing both participant group interfaces lets the approve and reject participant
    /// parsers each cast this mixin to their own group type.
    /// </summary>
    public sealed class ParticipantConflictMixin : MembershipRequestsActionParticipant1MixinGroup, MembershipRequestsActionParticipant2MixinGroup
    {
        public string ErrorAttr { get; }
        public ProtocolTreeNode Node { get; }

        private ParticipantConflictMixin(ProtocolTreeNode node, string errorAttr)
        {
            Node = node;
            ErrorAttr = errorAttr;
        }

        public static Either<ParticipantConflictMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxParsingLibrary = new SmaxStandardLibrary();
                // The literal "409" is the only argument that differs from the sibling error
                // mixins' calls. What the library does with it is decided inside
                // TryGetRequiredStringAttributeValue.
                if (!smaxParsingLibrary.TryGetRequiredStringAttributeValue(node, new[] { "error" }, false, "409", null, null, out var errorAttr))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                return new ParticipantConflictMixin(node, errorAttr);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
