/*
 * Parses an incoming "iq" stanza that answers a QueryAcceptanceRequest with a server error. It
 * returns the parsed object or an SmaxError. The node must have the "iq" tag, a required "error"
 * child parsed as a server-error body, and an IQErrorResponseMixin matched against the request's
 * node. Each check runs in that order, and the first failure stops parsing with ParseError.
 */
namespace DorraBex.Smax.Generated.Tos.Incoming
{
    using DorraBex.Core.Utils.Functional;
    using DorraBex.Networking.Nodes;
    using DorraBex.Networking.Smax;
    
    public sealed class QueryAcceptanceResponseServerError
    {
        private QueryAcceptanceResponseServerError(ProtocolTreeNode node, QueryAcceptanceResponseServerErrorError errorChild, IQErrorResponseMixin iQErrorResponseMixin)
        {
            this.Node = node;
            this.ErrorChild = errorChild;
            this.IQErrorResponseMixin = iQErrorResponseMixin;
        }

        public QueryAcceptanceResponseServerErrorError ErrorChild { get; }

        public IQErrorResponseMixin IQErrorResponseMixin { get; }

        public ProtocolTreeNode Node { get; }

        public static Either<QueryAcceptanceResponseServerError, SmaxError> Create(ProtocolTreeNode node, DorraBex.Smax.Generated.Tos.Outgoing.QueryAcceptanceRequest request, bool logFailure = true)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // The request node is read before any check so the mixin lambda can compare the
                // response with the request that was sent.
                ProtocolTreeNode requestNode = request.Node;
                if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                // Failure inside QueryAcceptanceResponseServerErrorError.Create makes the
                // required-child lookup fail, which surfaces here as ParseError.
                if (!smaxStandardLibrary.TryGetRequiredChild<QueryAcceptanceResponseServerErrorError>(node, new string[] { "error" }, QueryAcceptanceResponseServerErrorError.Create, out var errorChild))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                if (!smaxStandardLibrary.TryGetRequiredMixin<IQErrorResponseMixin>(node, (ProtocolTreeNode m) => IQErrorResponseMixin.Create(m, requestNode), new string[0], out var iQErrorResponseMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new QueryAcceptanceResponseServerError(node, errorChild, iQErrorResponseMixin);
            }
            catch (CorruptStreamException e)
            {
                // Passing false still returns the SmaxError but skips the FailuresService report.
                if (logFailure)
                {
                    FailuresService.Investigate(e, "Error parsing incoming stanza");
                }
                // The exception message, not ParseError, becomes the error text on this path.
                return new SmaxError(e.Message);
            }
        }
    }
}
