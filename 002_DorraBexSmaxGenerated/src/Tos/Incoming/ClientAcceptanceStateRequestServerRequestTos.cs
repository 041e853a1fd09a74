/*
 * Parses the "tos" child of a client-acceptance-state request into its notice list. TryGetChildren
 * collects the "notice" children using the limits 1 and 100, and each child is parsed by
 * ClientAcceptanceStateRequestServerRequestTosNotice.Create.
 */
using System.Collections.Generic;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using w0 = DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
    public sealed class ClientAcceptanceStateRequestServerRequestTos
    {
        public List<ClientAcceptanceStateRequestServerRequestTosNotice> NoticeList { get; }

        public ProtocolTreeNode Node { get; }

        private ClientAcceptanceStateRequestServerRequestTos(ProtocolTreeNode node, List<ClientAcceptanceStateRequestServerRequestTosNotice> noticeList)
        {
            Node = node;
            NoticeList = noticeList;
        }

        public static w0.Either<ClientAcceptanceStateRequestServerRequestTos, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var l = new SmaxStandardLibrary();
                // When TryGetChildren reports failure, the list is dropped and only the library's
                // ParseError is returned.
                if (!l.TryGetChildren(node, new string[] { "notice" }, ClientAcceptanceStateRequestServerRequestTosNotice.Create, 1, 100, out List<ClientAcceptanceStateRequestServerRequestTosNotice> noticeList)) return new SmaxError(l.ParseError);
                return new ClientAcceptanceStateRequestServerRequestTos(node, noticeList);
            }
            catch (CorruptStreamException ex)
            {
                // A CorruptStreamException is turned into a SmaxError without being logged here.
                // Only the top-level request has a logFailure switch.
                return new SmaxError(ex.Message);
            }
        }
    }
}
