/*
 * Parses a successful iq result to a GetBlockListRequest in its migrated-with-mismatch shape.
 * Create first reads the request's to and id attributes and passes them into the reads of the
 * response's from and id, so the response is parsed in terms of the request it answers. It then
 * requires a type attribute and a list child parsed by
 * GetBlockListResponseMigratedSuccessWithMismatchList, stopping at the first failure with the
 * library's ParseError. The result keeps the response's from, type and id and the parsed list.
 */
using System.Linq;
using DorraBex;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Blocklists.Outgoing;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class GetBlockListResponseMigratedSuccessWithMismatch
    {
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }
        public DomainJid FromAttr { get; }
        public string TypeAttr { get; }
        public string IdAttr { get; }
        public GetBlockListResponseMigratedSuccessWithMismatchList ListChild { get; }

        private GetBlockListResponseMigratedSuccessWithMismatch(
            DorraBex.Networking.Nodes.ProtocolTreeNode node, 
            DomainJid fromAttr, 
            string typeAttr, 
            string idAttr, 
            GetBlockListResponseMigratedSuccessWithMismatchList listChild
        ) {
            Node = node;
            FromAttr = fromAttr;
            TypeAttr = typeAttr;
            IdAttr = idAttr;
            ListChild = listChild;
        }

        /// <summary>
        /// Each check runs only after the one before it has passed, so the returned error reflects
        /// the first failing check. With logFailure left true, a CorruptStreamException is also
        /// reported to FailuresService.
        /// </summary>
        public static DorraBex.Core.Utils.Functional.Either<GetBlockListResponseMigratedSuccessWithMismatch, SmaxError> Create(
            ProtocolTreeNode node,
            GetBlockListRequest request,
            bool logFailure = true)
        {
            try
            {
                SmaxStandardLibrary SmaxStandardLibrary = new SmaxStandardLibrary();
                ProtocolTreeNode requestNode = request.Node;
                if (!SmaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                DomainJid toAttrResult;
                // The to attribute is read from requestNode, not from the response, and its value
                // is handed into the from lookup below.
                SmaxStandardLibrary.TryGetRequiredJidAttributeValue(
                    requestNode,
                    new string[] { "to" }, 
                    false, 
                    null, 
                    out toAttrResult);
                DomainJid fromAttrResult;
                // The response's from is read with true and the request's to value supplied, in
                // the same way that the response's id is read with the request's id further down.
                if (!SmaxStandardLibrary.TryGetRequiredJidAttributeValue(
                    node,
                    new string[] { "from" }, 
                    true, 
                    toAttrResult, 
                    out fromAttrResult
            )) {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                string typeAttrResult;
                // The literal result is passed with the flag false, and the two nulls leave the
                // remaining arguments unset; a rejected type returns the library's ParseError.
                if (!SmaxStandardLibrary.TryGetRequiredStringAttributeValue(
                    node,
                    new string[] { "type" }, 
                    false, 
                    "result", 
                    null, 
                    null, 
                    out typeAttrResult
            )) {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                string idAttrResult;
                SmaxStandardLibrary.TryGetRequiredStringAttributeValue(
                    requestNode,
                    new string[] { "id" }, 
                    false, 
                    null, 
                    null, 
                    null, 
                    out idAttrResult);
                // Two id variables are needed because idAttrResult holds the request's id and
                // idAttr2Result holds the response's; only the response's id is stored in IdAttr.
                string idAttr2Result;
                if (!SmaxStandardLibrary.TryGetRequiredStringAttributeValue(
                    node,
                    new string[] { "id" }, 
                    true, 
                    idAttrResult, 
                    null, 
                    null, 
                    out idAttr2Result
            )) {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                GetBlockListResponseMigratedSuccessWithMismatchList listChildResult;
                // The list child is parsed last, so a reply with an unacceptable from, type or id
                // is rejected before its list is examined.
                if (!SmaxStandardLibrary.TryGetRequiredChild(
                    node,
                    new string[] { "list" }, 
                    GetBlockListResponseMigratedSuccessWithMismatchList.Create, 
                    out listChildResult
            )) {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                return new GetBlockListResponseMigratedSuccessWithMismatch(node, 
                fromAttrResult, 
                typeAttrResult, 
                idAttr2Result, 
                listChildResult);
            }
            catch (CorruptStreamException e)
            {
                if(logFailure)
                {
                    FailuresService.Investigate(e, "Error parsing incoming stanza");
                }

                return new SmaxError(e.Message);
            }
        }


    }
}
