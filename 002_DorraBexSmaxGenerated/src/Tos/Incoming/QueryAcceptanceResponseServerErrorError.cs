/*
 * Parses the "error" child of a server-error response. Its only content is a required
 * IQErrorInternalServerErrorMixin, which is read from the same node rather than from a further
 * child. It returns either the object or an SmaxError. A corrupt stream becomes an SmaxError with
 * the exception's message, and nothing is logged here.
 */
namespace DorraBex.Smax.Generated.Tos.Incoming
{
    using DorraBex.Core.Utils.Functional;
    using DorraBex.Networking.Nodes;
    using DorraBex.Networking.Smax;
    
    public sealed class QueryAcceptanceResponseServerErrorError
    {
        private QueryAcceptanceResponseServerErrorError(ProtocolTreeNode node, IQErrorInternalServerErrorMixin iQErrorInternalServerErrorMixin)
        {
            this.Node = node;
            this.IQErrorInternalServerErrorMixin = iQErrorInternalServerErrorMixin;
        }

        public IQErrorInternalServerErrorMixin IQErrorInternalServerErrorMixin { get; }

        public ProtocolTreeNode Node { get; }

        public static Either<QueryAcceptanceResponseServerErrorError, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // If the node does not parse as an internal-server-error mixin, the parent
                // QueryAcceptanceResponseServerError fails as well.
                if (!smaxStandardLibrary.TryGetRequiredMixin<IQErrorInternalServerErrorMixin>(node, IQErrorInternalServerErrorMixin.Create, new string[0], out var iQErrorInternalServerErrorMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new QueryAcceptanceResponseServerErrorError(node, iQErrorInternalServerErrorMixin);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
