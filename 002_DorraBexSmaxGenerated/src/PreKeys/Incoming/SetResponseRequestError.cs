/*
 * Parses an iq reply into SetResponseRequestError, the third shape SetHandler tries. The shape
 * needs an "error" child parsed by SetResponseRequestErrorError and an IQErrorResponseMixin built
 * with the outgoing request's node. Checks run in the order tag, child, mixin, and the first
 * failure ends parsing with a SmaxError holding ParseError.
 */
using System.Reactive.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.PreKeys.Outgoing;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class SetResponseRequestError
    {
        public SetResponseRequestErrorError ErrorChild { get; }
        public IQErrorResponseMixin IQErrorResponseMixin { get; }
        public ProtocolTreeNode Node { get; }

        /// <summary>
        /// Reachable only through Create, so ErrorChild and IQErrorResponseMixin hold the values
        /// that Create's checks produced.
        /// </summary>
        private SetResponseRequestError(
            ProtocolTreeNode node,
            SetResponseRequestErrorError errorChild,
            IQErrorResponseMixin iQErrorResponseMixin)
        {
            this.Node = node;
            this.ErrorChild = errorChild;
            this.IQErrorResponseMixin = iQErrorResponseMixin;
        }

        public static Either<SetResponseRequestError, SmaxError> Create(
            ProtocolTreeNode node,
            SetRequest request,
            bool logFailure = true)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();
                // Read before the checks. A null request throws NullReferenceException, which the
                // CorruptStreamException catch does not take.
                var requestNode = request.Node;
                if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                if (!smaxStandardLibrary.TryGetRequiredChild(
                    node,
                    new[] { "error" },
                    SetResponseRequestErrorError.Create,
                    out SetResponseRequestErrorError error))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                // The lambda captures requestNode, so the mixin is built from both the reply
                // subnode and the request node.
                if (!smaxStandardLibrary.TryGetRequiredMixin(
                    node,
                    (subnode) => IQErrorResponseMixin.Create(subnode, requestNode),
                    new string[] { },
                    out IQErrorResponseMixin iQErrorResponseMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new SetResponseRequestError(
                    errorChild: error,
                    iQErrorResponseMixin: iQErrorResponseMixin,
                    node: node);
            }
            catch (CorruptStreamException ex)
            {
                // SetHandler passes false here, so during probing this failure is only reported
                // through the combined message SetHandler writes.
                if (logFailure)
                {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza");
                }
                return new SmaxError(ex.Message);
            }
        }
    }
}
