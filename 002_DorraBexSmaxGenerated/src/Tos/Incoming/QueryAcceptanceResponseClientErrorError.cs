/*
 * Parses the "error" child of a client-error response. Its only content is an
 * IQErrorBadRequestMixin read from this same node. On failure it returns an SmaxError holding
 * either ParseError or a CorruptStreamException's message. Unlike the top-level response, it takes
 * no logFailure flag and reports nothing to FailuresService.
 */
namespace DorraBex.Smax.Generated.Tos.Incoming
{
    using DorraBex.Core.Utils.Functional;
    using DorraBex.Networking.Nodes;
    using DorraBex.Networking.Smax;
    
    public sealed class QueryAcceptanceResponseClientErrorError
    {
        private QueryAcceptanceResponseClientErrorError(ProtocolTreeNode node, IQErrorBadRequestMixin iQErrorBadRequestMixin)
        {
            this.Node = node;
            this.IQErrorBadRequestMixin = iQErrorBadRequestMixin;
        }

        public IQErrorBadRequestMixin IQErrorBadRequestMixin { get; }

        public ProtocolTreeNode Node { get; }

        public static Either<QueryAcceptanceResponseClientErrorError, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // The mixin is required, so an error node that does not parse as a bad-request
                // error also fails the parent QueryAcceptanceResponseClientError.
                if (!smaxStandardLibrary.TryGetRequiredMixin<IQErrorBadRequestMixin>(node, IQErrorBadRequestMixin.Create, new string[0], out var iQErrorBadRequestMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new QueryAcceptanceResponseClientErrorError(node, iQErrorBadRequestMixin);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
