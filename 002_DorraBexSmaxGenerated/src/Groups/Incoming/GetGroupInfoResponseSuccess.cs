/*
 * Parses a successful reply to a group-info request, reading it against the request it answers.
 * After the "iq" tag check it reads the request's "to" JID and "id" string and passes each as the
 * value argument when reading the reply's "from" and "id". It reads "type" with "result" in that
 * same argument slot. It then parses an optional "group" child through
 * GetGroupInfoResponseSuccessGroup.Create. The first failing step returns a SmaxError holding
 * library.ParseError. A CorruptStreamException becomes a SmaxError with its message and is
 * reported only when logFailure is true.
 */
using System;
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class GetGroupInfoResponseSuccess
    {
        public ProtocolTreeNode Node { get; }
        public GroupJid FromAttr { get; }
        public String TypeAttr { get; }
        public String IdAttr { get; }
        public GetGroupInfoResponseSuccessGroup GroupChild { get; }

        private GetGroupInfoResponseSuccess(ProtocolTreeNode node, GroupJid fromAttr,
            String typeAttr, String idAttr, GetGroupInfoResponseSuccessGroup groupChild)
        {
            Node = node;
            FromAttr = fromAttr;
            TypeAttr = typeAttr;
            IdAttr = idAttr;
            GroupChild = groupChild;
        }

        // This class implements a CS parser
        public static Either<GetGroupInfoResponseSuccess, SmaxError> Create(ProtocolTreeNode node, GetGroupInfoRequest request,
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

                // Reads from the request node, not the reply. The value left in toAttrCustHasOwner
                // becomes the value argument for the reply's "from" lookup, which passes true
                // where this call passes false, so a request sent to one group JID makes that JID
                // the value the reply's sender is read against.
                library.TryGetRequiredJidAttributeValue<GroupJid>(
                    requestNode, new [] {"to"}, false, null, out GroupJid toAttrCustHasOwner);
                if (!library.TryGetRequiredJidAttributeValue(
                    node, new [] {"from"}, true, toAttrCustHasOwner,
                    out GroupJid fromAttr))
                {
                    return new SmaxError(library.ParseError);
                }

                if (!library.TryGetRequiredStringAttributeValue(node, new [] {"type"}, false,
                    "result", null, null,
                    out String typeAttr))
                {
                    return new SmaxError(library.ParseError);
                }

                // Same pattern for the id: the request's "id" becomes the value argument when the
                // reply's "id" is read, tying this reply to the request it answers.
                library.TryGetRequiredStringAttributeValue(
                    requestNode, new [] {"id"}, false, null, null, null,
                    out String idAttrCustHasOwner);
                if (!library.TryGetRequiredStringAttributeValue(
                    node, new [] {"id"}, true, idAttrCustHasOwner, null, null,
                    out String idAttr))
                {
                    return new SmaxError(library.ParseError);
                }

                // The group child is optional, so only a false return from this lookup, not the
                // child's absence by itself, is meant to end the parse.
                if (!library.TryGetOptionalChild(node, new [] {"group"},
                    GetGroupInfoResponseSuccessGroup.Create,
                    out GetGroupInfoResponseSuccessGroup groupChild))
                {
                    return new SmaxError(library.ParseError);
                }

                return new GetGroupInfoResponseSuccess(node, fromAttr, typeAttr, idAttr,
                    groupChild);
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
