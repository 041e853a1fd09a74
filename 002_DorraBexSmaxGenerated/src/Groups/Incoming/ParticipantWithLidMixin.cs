/*
 * Reads the required lid attribute of a node as a UserJid and wraps it, together with the node, in
 * ParticipantWithLidMixin, or returns a SmaxError. Unlike ParticipantWithJidMixin it declares no
 * base type or interface, so it is not a case of any group shown here.
 */
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class ParticipantWithLidMixin
    {
        public UserJid LidAttr { get; }
        public ProtocolTreeNode Node { get; }

        private ParticipantWithLidMixin(
            ProtocolTreeNode node,
            UserJid lidAttr
        )
        {
            this.Node = node;
            this.LidAttr = lidAttr;
        }

        public static Either<ParticipantWithLidMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var lib = new SmaxStandardLibrary();
                UserJid lidAttr;
                // When the library rejects lid, its ParseError is returned and no object is built.
                if (!lib.TryGetRequiredJidAttributeValue(node, new[] { "lid" }, false, null, out lidAttr))
                {
                    return new SmaxError(lib.ParseError);
                }

                return new ParticipantWithLidMixin(node, lidAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
