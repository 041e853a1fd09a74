/*
 * Parses an incoming "iq" stanza that answers a QueryAcceptanceRequest successfully. The node must
 * carry the "iq" tag, a required "tos" child, and an IQResultResponseMixin matched against the
 * request's node. The checks run in that order, and the first failure returns the library's
 * ParseError. A CorruptStreamException is turned into an SmaxError and, when logFailure is true,
 * reported to FailuresService.
 */
namespace DorraBex.Smax.Generated.Tos.Incoming
{
    using DorraBex.Core.Utils.Functional;
    using DorraBex.Networking.Nodes;
    using DorraBex.Networking.Smax;
    
    public sealed class QueryAcceptanceResponseSuccess
    {
        private QueryAcceptanceResponseSuccess(ProtocolTreeNode node, QueryAcceptanceResponseSuccessTos tosChild, IQResultResponseMixin iQResultResponseMixin)
        {
            this.Node = node;
            this.TosChild = tosChild;
            this.IQResultResponseMixin = iQResultResponseMixin;
        }

        public QueryAcceptanceResponseSuccessTos TosChild { get; }

        public IQResultResponseMixin IQResultResponseMixin { get; }

        public ProtocolTreeNode Node { get; }

        public static Either<QueryAcceptanceResponseSuccess, SmaxError> Create(ProtocolTreeNode node, DorraBex.Smax.Generated.Tos.Outgoing.QueryAcceptanceRequest request, bool logFailure = true)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // The request node is captured here so the result mixin below is checked against
                // the request that was sent.
                ProtocolTreeNode requestNode = request.Node;
                if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                // The "tos" child carries the refresh value and the notices. If
                // QueryAcceptanceResponseSuccessTos.Create rejects it, this response fails.
                if (!smaxStandardLibrary.TryGetRequiredChild<QueryAcceptanceResponseSuccessTos>(node, new string[] { "tos" }, QueryAcceptanceResponseSuccessTos.Create, out var tosChild))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                if (!smaxStandardLibrary.TryGetRequiredMixin<IQResultResponseMixin>(node, (ProtocolTreeNode m) => IQResultResponseMixin.Create(m, requestNode), new string[0], out var iQResultResponseMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new QueryAcceptanceResponseSuccess(node, tosChild, iQResultResponseMixin);
            }
            catch (CorruptStreamException e)
            {
                // When the flag is false, the error is still returned but nothing is reported.
                if (logFailure)
                {
                    FailuresService.Investigate(e, "Error parsing incoming stanza");
                }
                return new SmaxError(e.Message);
            }
        }
    }
}
