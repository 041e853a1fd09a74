/*
 * Parses an incoming iq node into SetResponsePreKeySuccessVnameFailure, the second shape
 * SetHandler tries. The shape needs an "error" child parsed by
 * SetResponsePreKeySuccessVnameFailureError and an IQErrorResponseMixin built against the outgoing
 * SetRequest. Create runs the tag check, then the child, then the mixin. The first check that
 * fails ends parsing with a SmaxError that carries the library's ParseError.
 */
using System.Reactive.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.PreKeys.Outgoing;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class SetResponsePreKeySuccessVnameFailure
    {
        public SetResponsePreKeySuccessVnameFailureError ErrorChild { get; }
        public IQErrorResponseMixin IQErrorResponseMixin { get; }
        public ProtocolTreeNode Node { get; }

        /// <summary>
        /// Private, so instances only come from Create, and each one has passed the tag, child and
        /// mixin checks.
        /// </summary>
        private SetResponsePreKeySuccessVnameFailure(
            ProtocolTreeNode node,
            SetResponsePreKeySuccessVnameFailureError errorChild,
            IQErrorResponseMixin iQErrorResponseMixin)
        {
            this.Node = node;
            this.ErrorChild = errorChild;
            this.IQErrorResponseMixin = iQErrorResponseMixin;
        }

        public static Either<SetResponsePreKeySuccessVnameFailure, SmaxError> Create(
            ProtocolTreeNode node,
            SetRequest request,
            bool logFailure = true)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();
                // Read before any check. A null request would therefore throw
                // NullReferenceException, and the catch below does not handle it because it only
                // takes CorruptStreamException.
                var requestNode = request.Node;
                if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                if (!smaxStandardLibrary.TryGetRequiredChild(
                    node,
                    new[] { "error" },
                    SetResponsePreKeySuccessVnameFailureError.Create,
                    out SetResponsePreKeySuccessVnameFailureError error))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                // The mixin factory receives the request node captured above, as well as the
                // subnode.
                if (!smaxStandardLibrary.TryGetRequiredMixin(
                    node,
                    (subnode) => IQErrorResponseMixin.Create(subnode, requestNode),
                    new string[] { },
                    out IQErrorResponseMixin iQErrorResponseMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new SetResponsePreKeySuccessVnameFailure(
                    errorChild: error,
                    iQErrorResponseMixin: iQErrorResponseMixin,
                    node: node);
            }
            catch (CorruptStreamException ex)
            {
                // With logFailure false, as SetHandler passes it, a caller probing several shapes
                // skips the report. The SmaxError is returned either way.
                if (logFailure)
                {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza");
                }
                return new SmaxError(ex.Message);
            }
        }
    }
}
