/*
 * Parses an iq reply into SetResponseServerError, the last shape SetHandler tries before reporting
 * failure. Its checks mirror the request-error shape: the "iq" tag, an "error" child parsed by
 * SetResponseServerErrorError, and an IQErrorResponseMixin built with the outgoing request's node.
 * The first failed check returns a SmaxError carrying ParseError.
 */
using System.Reactive.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.PreKeys.Outgoing;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class SetResponseServerError
    {
        public SetResponseServerErrorError ErrorChild { get; }
        public IQErrorResponseMixin IQErrorResponseMixin { get; }
        public ProtocolTreeNode Node { get; }

        /// <summary>
        /// Private, so every instance is one that Create assembled after its checks.
        /// </summary>
        private SetResponseServerError(
            ProtocolTreeNode node,
            SetResponseServerErrorError errorChild,
            IQErrorResponseMixin iQErrorResponseMixin)
        {
            this.Node = node;
            this.ErrorChild = errorChild;
            this.IQErrorResponseMixin = iQErrorResponseMixin;
        }

        public static Either<SetResponseServerError, SmaxError> Create(
            ProtocolTreeNode node,
            SetRequest request,
            bool logFailure = true)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();
                // Read before the checks, so a null request throws NullReferenceException, which
                // escapes the CorruptStreamException catch below.
                var requestNode = request.Node;
                if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                if (!smaxStandardLibrary.TryGetRequiredChild(
                    node,
                    new[] { "error" },
                    SetResponseServerErrorError.Create,
                    out SetResponseServerErrorError error))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                // The mixin is created from the reply subnode together with the captured request
                // node.
                if (!smaxStandardLibrary.TryGetRequiredMixin(
                    node,
                    (subnode) => IQErrorResponseMixin.Create(subnode, requestNode),
                    new string[] { },
                    out IQErrorResponseMixin iQErrorResponseMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new SetResponseServerError(
                    errorChild: error,
                    iQErrorResponseMixin: iQErrorResponseMixin,
                    node: node);
            }
            catch (CorruptStreamException ex)
            {
                // SetHandler passes false, so this failure is only reported through the combined
                // message SetHandler writes when all four shapes fail.
                if (logFailure)
                {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza");
                }
                return new SmaxError(ex.Message);
            }
        }
    }
}
