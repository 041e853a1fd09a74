/*
 * Parses a participant node whose required jid attribute is read as a UserJid, producing
 * ParticipantWithJidMixin or a SmaxError. The same class serves as a case of both
 * BatchGetGroupInfoParticipantWithJid1MixinGroup and
 * BatchGetGroupInfoParticipantWithJid2MixinGroup.
 */
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class ParticipantWithJidMixin : BatchGetGroupInfoParticipantWithJid1MixinGroup, BatchGetGroupInfoParticipantWithJid2MixinGroup
    {
        public UserJid JidAttr { get; }
        public ProtocolTreeNode Node { get; }

        private ParticipantWithJidMixin(
            ProtocolTreeNode node,
            UserJid jidAttr
        )
        {
            this.Node = node;
            this.JidAttr = jidAttr;
        }

        public static Either<ParticipantWithJidMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var lib = new SmaxStandardLibrary();
                UserJid jidAttr;
                // No expected value is passed, so any jid the library accepts is kept. A
                // CorruptStreamException raised during the read becomes a SmaxError below.
                if (!lib.TryGetRequiredJidAttributeValue(node, new[] { "jid" }, false, null, out jidAttr))
                {
                    return new SmaxError(lib.ParseError);
                }

                return new ParticipantWithJidMixin(node, jidAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
