/*
 * Parses an iq reply to a GetBlockListRequest that reports a server-side error. Create checks the
 * tag, then parses the required error child through GetBlockListResponseInternalServerErrorError,
 * then parses IQErrorResponseMixin with the request node. It stops at the first check that fails
 * and returns the library's ParseError. The result keeps the node, the parsed error child and the
 * mixin.
 */
using DorraBex;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Blocklists.Outgoing;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class GetBlockListResponseInternalServerError
    {
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }
        public GetBlockListResponseInternalServerErrorError ErrorChild { get; }
        public IQErrorResponseMixin IQErrorResponseMixin { get; }

        private GetBlockListResponseInternalServerError(
            DorraBex.Networking.Nodes.ProtocolTreeNode node, 
            GetBlockListResponseInternalServerErrorError errorChild, 
            IQErrorResponseMixin iQErrorResponseMixin
        ) {
            Node = node;
            ErrorChild = errorChild;
            IQErrorResponseMixin = iQErrorResponseMixin;
        }

        /// <summary>
        /// logFailure affects only the CorruptStreamException path; ordinary false returns from the
        /// library are not logged here. GetBlockListHandler passes false because it sends its own
        /// combined report once every shape has failed.
        /// </summary>
        public static DorraBex.Core.Utils.Functional.Either<GetBlockListResponseInternalServerError, SmaxError> Create(
            ProtocolTreeNode node,
            GetBlockListRequest request,
            bool logFailure = true)
        {
            try
            {
                SmaxStandardLibrary SmaxStandardLibrary = new SmaxStandardLibrary();
                // The request node is captured up front so the mixin lambda below can close over
                // it.
                ProtocolTreeNode requestNode = request.Node;
                if (!SmaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                GetBlockListResponseInternalServerErrorError errorChildResult;
                if (!SmaxStandardLibrary.TryGetRequiredChild(
                    node,
                    new string[] { "error" }, 
                    GetBlockListResponseInternalServerErrorError.Create, 
                    out errorChildResult
            )) {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }
                IQErrorResponseMixin iQErrorResponseMixinResult;
                // The mixin is built from the same response node but also receives the request
                // node, so its parsing can take the sent request into account.
                if (!SmaxStandardLibrary.TryGetRequiredMixin(
                    node, 
                    (b) => IQErrorResponseMixin.Create(b, requestNode), 
                    new string[] {  },
                    out iQErrorResponseMixinResult
            )) {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                return new GetBlockListResponseInternalServerError(node, 
                errorChildResult, 
                iQErrorResponseMixinResult);
            }
            catch (CorruptStreamException e)
            {
                if(logFailure)
                {
                    // With the default logFailure of true, a corrupt stream is reported with its
                    // exception before the error result is returned.
                    FailuresService.Investigate(e, "Error parsing incoming stanza");
                }

                return new SmaxError(e.Message);
            }
        }


    }
}
