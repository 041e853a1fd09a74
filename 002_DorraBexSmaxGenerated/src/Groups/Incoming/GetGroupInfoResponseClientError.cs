/*
 * Parses an IQ reply as a client error. The node must pass the "iq" tag check, hold a required
 * "error" child parsed by GetGroupInfoResponseClientErrorError.Create, and yield an
 * IQErrorResponseMixin built with the request node. The first failed step returns a SmaxError
 * carrying library.ParseError. A CorruptStreamException becomes a SmaxError with the exception
 * message and is reported only when logFailure is true.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class GetGroupInfoResponseClientError
    {
        public ProtocolTreeNode Node { get; }
        public GetGroupInfoResponseClientErrorError ErrorChild { get; }
        public IQErrorResponseMixin IQErrorResponseMixin { get; }

        private GetGroupInfoResponseClientError(ProtocolTreeNode node,
            GetGroupInfoResponseClientErrorError errorChild,
            IQErrorResponseMixin iQErrorResponseMixin)
        {
            Node = node;
            ErrorChild = errorChild;
            IQErrorResponseMixin = iQErrorResponseMixin;
        }

        // This class implements a CS parser
        public static Either<GetGroupInfoResponseClientError, SmaxError> Create(ProtocolTreeNode node, GetGroupInfoRequest request,
            bool logFailure = true)
        {
            try
            {
                var library = new SmaxStandardLibrary();
                // Captured so the mixin lambda below can pass the request node to
                // IQErrorResponseMixin.Create alongside the node the library supplies.
                var requestNode = request.Node;

                // Parse the protocol tree

                // Check the tag
                if (!library.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(library.ParseError);
                }

                // Checks run in order and each failure returns at once, so the mixin is never
                // parsed for a node that lacks a valid error child.
                if (!library.TryGetRequiredChild(node, new [] {"error"}, GetGroupInfoResponseClientErrorError.Create, out GetGroupInfoResponseClientErrorError errorChild))
                {
                    return new SmaxError(library.ParseError);
                }

                if (!library.TryGetRequiredMixin(node, backendNode => {
                    return IQErrorResponseMixin.Create(backendNode, requestNode);
                }, new string[] {}, out IQErrorResponseMixin iQErrorResponseMixin))
                {
                    return new SmaxError(library.ParseError);
                }

                return new GetGroupInfoResponseClientError(node, errorChild,
                    iQErrorResponseMixin);
            }
            catch (CorruptStreamException e)
            {
                // The handler passes logFailure false, so on that path the exception is only
                // folded into the returned error and not reported here.
                if (logFailure) FailuresService.Investigate(e, "Error parsing incoming stanza",
                    nameof(Create));
                return new SmaxError(e.Message);
            }
        }
    }
}
