/*
 * Parses a server-error reply to a block-list update. Create checks the 'iq' tag, then parses the
 * required 'error' child with UpdateBlockListResponseServerErrorError.Create, then the
 * error-response mixin with the request's node, and returns a SmaxError at the first failing step.
 */
using System;
using DorraBex.Smax.Generated.Blocklists.Outgoing;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class UpdateBlockListResponseServerError
    {
        /// <summary>
        /// Only CorruptStreamException is caught; it becomes a SmaxError with its message after
        /// being reported when logFailure is true. Passing false gives the same result without the
        /// report.
        /// </summary>
        public static Either<UpdateBlockListResponseServerError, SmaxError> Create(ProtocolTreeNode node, UpdateBlockListRequest request, bool logFailure = true)
        {
            try {
                var lib = new SmaxStandardLibrary();
                var requestNode = request.Node;
                if (!lib.TryCheckNodeTag(node, "iq")) {
                    return new SmaxError(lib.ParseError);
                }
                if (!lib.TryGetRequiredChild(node, new [] { "error" }, UpdateBlockListResponseServerErrorError.Create, out var _ErrorChild)) {
                    return new SmaxError(lib.ParseError);
                }
                // The mixin is parsed from the iq node itself, not from the error child, and it
                // also receives the request node.
                if (!lib.TryGetRequiredMixin(node, p_IQErrorResponseMixin => IQErrorResponseMixin.Create(p_IQErrorResponseMixin, requestNode), Array.Empty<string>(), out var _IQErrorResponseMixin)) {
                    return new SmaxError(lib.ParseError);
                }

                return new UpdateBlockListResponseServerError(node, _ErrorChild, _IQErrorResponseMixin);
            }
            catch (CorruptStreamException ex) {
                if (logFailure) {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza");
                }
                return new SmaxError(ex.Message);
            }
        }

        public ProtocolTreeNode Node { get; }
        public UpdateBlockListResponseServerErrorError ErrorChild { get; }
        public IQErrorResponseMixin IQErrorResponseMixin { get; }

        UpdateBlockListResponseServerError(ProtocolTreeNode node, UpdateBlockListResponseServerErrorError errorChild, IQErrorResponseMixin iQErrorResponseMixin) {
            Node = node;
            ErrorChild = errorChild;
            IQErrorResponseMixin = iQErrorResponseMixin;
        }
    }
}
