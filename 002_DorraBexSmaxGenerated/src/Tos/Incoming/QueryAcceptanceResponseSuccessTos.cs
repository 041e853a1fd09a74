/*
 * Parses the "tos" child of a successful response. It reads a required "refresh" number, then the
 * "notice" children, each parsed by QueryAcceptanceResponseSuccessTosNotice.Create. A failure at
 * either step returns ParseError. A corrupt stream returns the exception's message.
 */
namespace DorraBex.Smax.Generated.Tos.Incoming
{
    using System.Collections.Generic;
    using DorraBex.Core.Utils.Functional;
    using DorraBex.Networking.Nodes;
    using DorraBex.Networking.Smax;
    
    public sealed class QueryAcceptanceResponseSuccessTos
    {
        private QueryAcceptanceResponseSuccessTos(ProtocolTreeNode node, long refreshAttr, List<QueryAcceptanceResponseSuccessTosNotice> noticeList)
        {
            this.Node = node;
            this.RefreshAttr = refreshAttr;
            this.NoticeList = noticeList;
        }

        public long RefreshAttr { get; }

        /// <summary>
        /// The list is exposed as a mutable List, so a caller that changes it also changes this
        /// parsed object.
        /// </summary>
        public List<QueryAcceptanceResponseSuccessTosNotice> NoticeList { get; }

        public ProtocolTreeNode Node { get; }

        public static Either<QueryAcceptanceResponseSuccessTos, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // The attribute is required, and 1 and 9007199254740991 are passed as its limits.
                // This lower limit of 1 differs from the 0 used for notice ids.
                if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new string[] { "refresh" }, false, default(long?), 1, 9007199254740991, out var refreshAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                // 1 and 100 are passed as the limits on the number of "notice" children.
                if (!smaxStandardLibrary.TryGetChildren<QueryAcceptanceResponseSuccessTosNotice>(node, new string[] { "notice" }, QueryAcceptanceResponseSuccessTosNotice.Create, 1L, 100L, out var noticeList))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new QueryAcceptanceResponseSuccessTos(node, refreshAttr, noticeList);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
