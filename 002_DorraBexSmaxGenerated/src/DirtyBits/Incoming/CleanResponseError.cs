/*
 * Parses an incoming iq node into the error response to a clean request. The result keeps the
 * node, its required error child and an IQ error mixin built against the original request's node.
 * Create checks the tag, then the child, then the mixin, and stops at the first check that fails,
 * returning the parse error held by its SmaxStandardLibrary instance. A CorruptStreamException
 * thrown while parsing also becomes an SmaxError.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.DirtyBits.Incoming
{
    // Begin of boilerplate
    public sealed class CleanResponseError
    {
        public DorraBex.Smax.Generated.DirtyBits.Incoming.CleanResponseErrorError ErrorChild { get; }
        public DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorResponseMixin IQErrorResponseMixin { get; }
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }

        private CleanResponseError(
            DorraBex.Networking.Nodes.ProtocolTreeNode node,
            DorraBex.Smax.Generated.DirtyBits.Incoming.CleanResponseErrorError errorChild,
            DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorResponseMixin iQErrorResponseMixin)
        {
            this.Node = node;
            this.ErrorChild = errorChild;
            this.IQErrorResponseMixin = iQErrorResponseMixin;
        }

        /// <summary>
        /// Returns the parsed response on the Left and an SmaxError on the Right, both through
        /// implicit conversion to Either. The request is read only for its Node, which the mixin
        /// factory needs.
        /// </summary>
        public static Either<CleanResponseError, SmaxError> Create(DorraBex.Networking.Nodes.ProtocolTreeNode node, DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanRequest request, bool logFailure = true)
        {
            try
            {
                var stdLib = new SmaxStandardLibrary();
                var requestNode = request.Node;
                if (!stdLib.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(stdLib.ParseError!);
                }

                // The child is looked up by the single tag "error" and parsed with
                // CleanResponseErrorError.Create. A missing or unparsable child ends parsing here.
                if (!stdLib.TryGetRequiredChild(node, new[] { "error" }, DorraBex.Smax.Generated.DirtyBits.Incoming.CleanResponseErrorError.Create, out DorraBex.Smax.Generated.DirtyBits.Incoming.CleanResponseErrorError errorChild))
                {
                    return new SmaxError(stdLib.ParseError!);
                }

                // The lambda closes over requestNode so that the two-argument mixin factory fits
                // the one-argument delegate passed to the library.
                if (!stdLib.TryGetRequiredMixin(node, (b) => DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorResponseMixin.Create(b, requestNode), Array.Empty<string>(), out DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorResponseMixin iQErrorResponseMixin))
                {
                    return new SmaxError(stdLib.ParseError!);
                }

                return new CleanResponseError(
                    node, errorChild, iQErrorResponseMixin);
            }
            catch (CorruptStreamException e)
            {
                // CleanHandler passes false, so the exception message reaches its combined report
                // rather than being logged here as well.
                if (logFailure)
                {
                    FailuresService.Investigate(e, "Error parsing incoming stanza");
                }

                return new SmaxError(e.Message);
            }
        }
    }
    // End of boilerplate

}
