/*
 * Parses one "notice" element of an acceptance-change notification. Its content is read entirely
 * through TosNoticeWithStateMixin.Create, and the result keeps both the mixin and the raw node.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using w0 = DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
    public sealed class AcceptanceChangeNotificationServerRequestTosNotice
    {
        public TosNoticeWithStateMixin TosNoticeWithStateMixin { get; }

        public ProtocolTreeNode Node { get; }

        private AcceptanceChangeNotificationServerRequestTosNotice(ProtocolTreeNode node, TosNoticeWithStateMixin tosNoticeWithStateMixin)
        {
            Node = node;
            TosNoticeWithStateMixin = tosNoticeWithStateMixin;
        }

        public static w0.Either<AcceptanceChangeNotificationServerRequestTosNotice, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var l = new SmaxStandardLibrary();
                // The mixin parse is given this notice node and an empty list of names. If it
                // fails, its error becomes this notice's SmaxError, which the tos parser receives
                // through TryGetChildren.
                if (!l.TryGetRequiredMixin(node, TosNoticeWithStateMixin.Create, new string[] { }, out TosNoticeWithStateMixin tosNoticeWithStateMixin)) return new SmaxError(l.ParseError);
                return new AcceptanceChangeNotificationServerRequestTosNotice(node, tosNoticeWithStateMixin);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
