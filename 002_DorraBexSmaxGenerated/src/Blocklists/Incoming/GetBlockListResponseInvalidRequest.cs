/*
 * Parses an iq reply to a GetBlockListRequest that reports an invalid request. It follows the same
 * three steps as the internal-server-error reply: a tag check, a required error child, and then
 * IQErrorResponseMixin read with the request node, returning the ParseError of the first step that
 * fails. The only difference is the error child, which GetBlockListResponseInvalidRequestError
 * parses by offering the bad-request and rate-overlimit mixins instead.
 */
using DorraBex;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Blocklists.Outgoing;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class GetBlockListResponseInvalidRequest
    {
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }
        public GetBlockListResponseInvalidRequestError ErrorChild { get; }
        public IQErrorResponseMixin IQErrorResponseMixin { get; }

        private GetBlockListResponseInvalidRequest(
            DorraBex.Networking.Nodes.ProtocolTreeNode node, 
            GetBlockListResponseInvalidRequestError errorChild, 
            IQErrorResponseMixin iQErrorResponseMixin
        ) {
            Node = node;
            ErrorChild = errorChild;
            IQErrorResponseMixin = iQErrorResponseMixin;
        }

        public static DorraBex.Core.Utils.Functional.Either<GetBlockListResponseInvalidRequest, SmaxError> Create(
            ProtocolTreeNode node,
            GetBlockListRequest request,
            bool logFailure = true)
        {
            try
            {
                SmaxStandardLibrary SmaxStandardLibrary = new SmaxStandardLibrary();
                ProtocolTreeNode requestNode = request.Node;
                // A node whose tag is not iq is rejected here, so it never reaches the child and
                // mixin parsers.
                if (!SmaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                GetBlockListResponseInvalidRequestError errorChildResult;
                // The child is looked up under the name error and parsed by the method group
                // passed here; a false return leaves the reason in ParseError.
                if (!SmaxStandardLibrary.TryGetRequiredChild(
                    node,
                    new string[] { "error" }, 
                    GetBlockListResponseInvalidRequestError.Create, 
                    out errorChildResult
            )) {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }
                IQErrorResponseMixin iQErrorResponseMixinResult;
                // The request node captured above goes into the mixin factory alongside the
                // response node.
                if (!SmaxStandardLibrary.TryGetRequiredMixin(
                    node, 
                    (b) => IQErrorResponseMixin.Create(b, requestNode), 
                    new string[] {  },
                    out iQErrorResponseMixinResult
            )) {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                return new GetBlockListResponseInvalidRequest(node, 
                errorChildResult, 
                iQErrorResponseMixinResult);
            }
            catch (CorruptStreamException e)
            {
                // With logFailure at its default of true, a corrupt stream is reported to
                // FailuresService before the error result is returned. The handler turns this off
                // so that a rejected shape does not produce its own report.
                if(logFailure)
                {
                    FailuresService.Investigate(e, "Error parsing incoming stanza");
                }

                return new SmaxError(e.Message);
            }
        }


    }
}
