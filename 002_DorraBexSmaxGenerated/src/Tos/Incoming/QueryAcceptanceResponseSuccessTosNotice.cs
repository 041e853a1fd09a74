/*
 * Parses one "notice" child of the "tos" element. All of its content comes from a
 * TosNoticeWithStateMixin read from the same node. That mixin in turn reads TosNoticeMixin, which
 * reads TosNoticeIdMixin, so one notice node supplies state, t and id. It returns the object or an
 * SmaxError.
 */
namespace DorraBex.Smax.Generated.Tos.Incoming
{
    using DorraBex.Core.Utils.Functional;
    using DorraBex.Networking.Nodes;
    using DorraBex.Networking.Smax;
    
    public sealed class QueryAcceptanceResponseSuccessTosNotice
    {
        private QueryAcceptanceResponseSuccessTosNotice(ProtocolTreeNode node, TosNoticeWithStateMixin tosNoticeWithStateMixin)
        {
            this.Node = node;
            this.TosNoticeWithStateMixin = tosNoticeWithStateMixin;
        }

        public TosNoticeWithStateMixin TosNoticeWithStateMixin { get; }

        public ProtocolTreeNode Node { get; }

        public static Either<QueryAcceptanceResponseSuccessTosNotice, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // A notice without a valid state, id or t value fails here, because each nested
                // mixin is required by the one above it.
                if (!smaxStandardLibrary.TryGetRequiredMixin<TosNoticeWithStateMixin>(node, TosNoticeWithStateMixin.Create, new string[0], out var tosNoticeWithStateMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new QueryAcceptanceResponseSuccessTosNotice(node, tosNoticeWithStateMixin);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
