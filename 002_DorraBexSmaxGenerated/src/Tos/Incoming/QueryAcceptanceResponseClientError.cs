/*
 * Parses an incoming "iq" stanza that answers a QueryAcceptanceRequest with a client error. It
 * returns either the parsed object or an SmaxError. Checks run in a fixed order: tag, required
 * "error" child, then IQErrorResponseMixin read from the same iq node and tied to the request. The
 * first failing check returns the library's ParseError.
 */
namespace DorraBex.Smax.Generated.Tos.Incoming
{
    using DorraBex.Core.Utils.Functional;
    using DorraBex.Networking.Nodes;
    using DorraBex.Networking.Smax;
    
    public sealed class QueryAcceptanceResponseClientError
    {
        private QueryAcceptanceResponseClientError(ProtocolTreeNode node, QueryAcceptanceResponseClientErrorError errorChild, IQErrorResponseMixin iQErrorResponseMixin)
        {
            this.Node = node;
            this.ErrorChild = errorChild;
            this.IQErrorResponseMixin = iQErrorResponseMixin;
        }

        public QueryAcceptanceResponseClientErrorError ErrorChild { get; }

        public IQErrorResponseMixin IQErrorResponseMixin { get; }

        public ProtocolTreeNode Node { get; }

        public static Either<QueryAcceptanceResponseClientError, SmaxError> Create(ProtocolTreeNode node, DorraBex.Smax.Generated.Tos.Outgoing.QueryAcceptanceRequest request, bool logFailure = true)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // The request node is captured once so the mixin lambda below can match the
                // response against the request that was sent.
                ProtocolTreeNode requestNode = request.Node;
                if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                // The child is parsed by QueryAcceptanceResponseClientErrorError.Create. If that
                // parse fails, this whole response fails with ParseError.
                if (!smaxStandardLibrary.TryGetRequiredChild<QueryAcceptanceResponseClientErrorError>(node, new string[] { "error" }, QueryAcceptanceResponseClientErrorError.Create, out var errorChild))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                if (!smaxStandardLibrary.TryGetRequiredMixin<IQErrorResponseMixin>(node, (ProtocolTreeNode m) => IQErrorResponseMixin.Create(m, requestNode), new string[0], out var iQErrorResponseMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new QueryAcceptanceResponseClientError(node, errorChild, iQErrorResponseMixin);
            }
            catch (CorruptStreamException e)
            {
                // With logFailure false, the failure is still returned but is not passed to
                // FailuresService.
                if (logFailure)
                {
                    FailuresService.Investigate(e, "Error parsing incoming stanza");
                }
                // In this path the error carries the exception's message rather than the library's
                // ParseError.
                return new SmaxError(e.Message);
            }
        }
    }
}
