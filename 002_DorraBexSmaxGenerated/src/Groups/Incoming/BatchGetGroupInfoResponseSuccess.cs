/*
 * Parses an incoming "iq" node that answers a batch group info request into an immutable success
 * object, checking it against the request node that was sent. Create runs its checks in a fixed
 * sequence: the tag, then "from", "type", "id", and finally the required "groups" child. The first
 * failure comes back as a SmaxError on the Right, and a full pass returns the built object on the
 * Left. The "from" and "id" checks are given values read from the request node. The "groups" child
 * is parsed by BatchGetGroupInfoResponseSuccessGroups.Create, so a failure deeper in the tree
 * reaches the caller through the library's ParseError.
 */
using System;

using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class BatchGetGroupInfoResponseSuccess
    {
        public DomainJid FromAttr { get; }
        public string TypeAttr { get; }
        public string IdAttr { get; }
        public BatchGetGroupInfoResponseSuccessGroups GroupsChild { get; }
        /// <summary>
        /// Keeps the raw response node alongside the parsed fields.
        /// </summary>
        public ProtocolTreeNode Node { get; }
        private BatchGetGroupInfoResponseSuccess(ProtocolTreeNode node, DomainJid fromAttr, String typeAttr, String idAttr, BatchGetGroupInfoResponseSuccessGroups groupsChild)
        {
            this.Node = node;
            this.FromAttr = fromAttr;
            this.TypeAttr = typeAttr;
            this.IdAttr = idAttr;
            this.GroupsChild = groupsChild;
        }
        // Creation method
        public static Either<BatchGetGroupInfoResponseSuccess, SmaxError> Create(ProtocolTreeNode node, Outgoing.BatchGetGroupInfoRequest request, bool logFailure = true)
        {
            try
            {
                // A fresh library instance is made for each call, and every failure branch below
                // reads ParseError from this same instance right after its check fails.
                var smaxStandardLibrary = new SmaxStandardLibrary();
                var requestNode = request.Node;
                
                if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                DomainJid toRequestJid;
                // The request's "to" JID is read with its success result discarded. The value is
                // then handed to the "from" check below as that check's comparison argument.
                smaxStandardLibrary.TryGetRequiredJidAttributeValue<DomainJid>(requestNode, new string[] { "to" }, false, null, out toRequestJid);
                DomainJid fromAttrInOutput;
                if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue<DomainJid>(node, new string[] { "from" }, true, toRequestJid, out fromAttrInOutput))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                String typeAttrInOutput;
                // The literal "result" is supplied with the attribute name, while "from" and "id"
                // get their comparison values from the request node.
                if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "type" }, false, "result", null, null, out typeAttrInOutput))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                String idRequestString;
                // The request's own "id" is read here, again ignoring the success result, and is
                // passed to the response "id" check below.
                smaxStandardLibrary.TryGetRequiredStringAttributeValue(requestNode, new string[] { "id" }, false, default, null, null, out idRequestString);
                String idAttrInOutput;
                if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "id" }, true, idRequestString, null, null, out idAttrInOutput))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                BatchGetGroupInfoResponseSuccessGroups groupsChildInOutput;
                if (
                    !smaxStandardLibrary.TryGetRequiredChild<BatchGetGroupInfoResponseSuccessGroups>(node, new string[] { "groups" }, BatchGetGroupInfoResponseSuccessGroups.Create, out groupsChildInOutput)
                )
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new BatchGetGroupInfoResponseSuccess(node, fromAttrInOutput, typeAttrInOutput, idAttrInOutput, groupsChildInOutput);
                
            }
            catch (CorruptStreamException error)
            {
                if(logFailure)
                {
                    FailuresService.Investigate(error, "Error parsing incoming stanza");
                }
                return new SmaxError(error.Message);
            }
        }
    }
}
