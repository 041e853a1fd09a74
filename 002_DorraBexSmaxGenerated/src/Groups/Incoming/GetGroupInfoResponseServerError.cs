/*
 * Parses an IQ reply as a server error. After the "iq" tag check, BaseServerErrorMixin.Create is
 * called through the library with the request node, and the result keeps only the node and that
 * mixin. A failed step returns a SmaxError holding library.ParseError. A CorruptStreamException
 * becomes a SmaxError with its message and is also reported to FailuresService when logFailure is
 * true.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class GetGroupInfoResponseServerError
    {
        public ProtocolTreeNode Node { get; }
        public BaseServerErrorMixin BaseServerErrorMixin { get; }

        private GetGroupInfoResponseServerError(ProtocolTreeNode node,
            BaseServerErrorMixin baseServerErrorMixin)
        {
            Node = node;
            BaseServerErrorMixin = baseServerErrorMixin;
        }

        // This class implements a CS parser
        public static Either<GetGroupInfoResponseServerError, SmaxError> Create(ProtocolTreeNode node, GetGroupInfoRequest request,
            bool logFailure = true)
        {
            try
            {
                var library = new SmaxStandardLibrary();
                var requestNode = request.Node;

                // Parse the protocol tree

                // Check the tag
                if (!library.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(library.ParseError);
                }

                // Unlike the client-error parser, no child element is looked up first; the mixin
                // parser gets a node from the library plus the request node captured by the
                // closure.
                if (!library.TryGetRequiredMixin(node, backendNode => {
                    return BaseServerErrorMixin.Create(backendNode, requestNode);
                }, new string[] {}, out BaseServerErrorMixin baseServerErrorMixin))
                {
                    return new SmaxError(library.ParseError);
                }

                return new GetGroupInfoResponseServerError(node, baseServerErrorMixin);
            }
            catch (CorruptStreamException e)
            {
                if (logFailure) FailuresService.Investigate(e, "Error parsing incoming stanza",
                    nameof(Create));
                return new SmaxError(e.Message);
            }
        }
    }
}
