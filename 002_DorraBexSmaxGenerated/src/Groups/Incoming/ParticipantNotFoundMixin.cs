/*
 * Parses a node into a mixin that keeps its error attribute string and the source node. A read
 * failure yields the library's ParseError as a SmaxError, and a CorruptStreamException yields its
 * message.
 */
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    /// <summary>
    /// This mixin implements only the second group, so it is offered only by the approve
    /// participant's candidate list.
    /// </summary>
    public sealed class ParticipantNotFoundMixin : MembershipRequestsActionParticipant2MixinGroup
    {
        public string ErrorAttr { get; }
        public ProtocolTreeNode Node { get; }

        private ParticipantNotFoundMixin(ProtocolTreeNode node, string errorAttr)
        {
            Node = node;
            ErrorAttr = errorAttr;
        }

        public static Either<ParticipantNotFoundMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxParsingLibrary = new SmaxStandardLibrary();
                // The literal "400" is handed to the attribute read; it is this class's only
                // difference from its siblings.
                if (!smaxParsingLibrary.TryGetRequiredStringAttributeValue(node, new[] { "error" }, false, "400", null, null, out var errorAttr))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                return new ParticipantNotFoundMixin(node, errorAttr);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
