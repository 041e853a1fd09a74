/*
 * Parses one "notice" of a client-acceptance-state request by reading TosNoticeMixin from the
 * notice node, and keeps the node alongside the mixin.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using w0 = DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
    public sealed class ClientAcceptanceStateRequestServerRequestTosNotice
    {
        public TosNoticeMixin TosNoticeMixin { get; }

        public ProtocolTreeNode Node { get; }

        private ClientAcceptanceStateRequestServerRequestTosNotice(ProtocolTreeNode node, TosNoticeMixin tosNoticeMixin)
        {
            Node = node;
            TosNoticeMixin = tosNoticeMixin;
        }

        public static w0.Either<ClientAcceptanceStateRequestServerRequestTosNotice, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var l = new SmaxStandardLibrary();
                // The mixin parse gets an empty list of names. If it fails, the library's
                // ParseError becomes this notice's error and is passed back through the parent's
                // TryGetChildren.
                if (!l.TryGetRequiredMixin(node, TosNoticeMixin.Create, new string[] { }, out TosNoticeMixin tosNoticeMixin)) return new SmaxError(l.ParseError);
                return new ClientAcceptanceStateRequestServerRequestTosNotice(node, tosNoticeMixin);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
