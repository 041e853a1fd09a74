/*
 * Parses the "tos" child of an acceptance-change notification into a list of notices. Each
 * "notice" child is handed to AcceptanceChangeNotificationServerRequestTosNotice.Create. The
 * limits 1 and 100 go to TryGetChildren together with the notice tag.
 */
using System.Collections.Generic;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using w0 = DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
    public sealed class AcceptanceChangeNotificationServerRequestTos
    {
        public List<AcceptanceChangeNotificationServerRequestTosNotice> NoticeList { get; }

        public ProtocolTreeNode Node { get; }

        private AcceptanceChangeNotificationServerRequestTos(ProtocolTreeNode node, List<AcceptanceChangeNotificationServerRequestTosNotice> noticeList)
        {
            Node = node;
            NoticeList = noticeList;
        }

        public static w0.Either<AcceptanceChangeNotificationServerRequestTos, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var l = new SmaxStandardLibrary();
                // When TryGetChildren reports failure, no list is kept. Only the library's
                // ParseError is returned to the parent's TryGetRequiredChild call.
                if (!l.TryGetChildren(node, new string[] { "notice" }, AcceptanceChangeNotificationServerRequestTosNotice.Create, 1, 100, out List<AcceptanceChangeNotificationServerRequestTosNotice> noticeList)) return new SmaxError(l.ParseError);
                return new AcceptanceChangeNotificationServerRequestTos(node, noticeList);
            }
            catch (CorruptStreamException ex)
            {
                // Unlike the top-level request, this method never reports a
                // CorruptStreamException; it only turns the message into a SmaxError.
                return new SmaxError(ex.Message);
            }
        }
    }
}
