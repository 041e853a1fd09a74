/*
 * Parses an IQ error node as the item-not-found case. It reads a "text" attribute with
 * "item-not-found" as the value argument and a "code" attribute with 404, and keeps both with the
 * node. It implements six mixin-group interfaces, more than the gone or forbidden mixins, so one
 * instance can be returned wherever any of those six group types is expected. Failures return a
 * SmaxError with library.ParseError, or with the exception message for a CorruptStreamException.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class IQErrorItemNotFoundMixin : CancelGroupMembershipRequestsIQError1MixinGroup, GetGroupInfoIQErrorMixinGroup, GetMembershipApprovalRequestsIQErrorMixinGroup, JoinInviteLinkIQErrorMixinGroup, MembershipRequestsActionIQErrorMixinGroup, SetPropertyIQErrorMixinGroup
    {
        public ProtocolTreeNode Node { get; }
        public String TextAttr { get; }
        public Int64 CodeAttr { get; }

        private IQErrorItemNotFoundMixin(ProtocolTreeNode node,
            String textAttr, Int64 codeAttr)
        {
            Node = node;
            TextAttr = textAttr;
            CodeAttr = codeAttr;
        }

        // This class implements a CS parser
        public static Either<IQErrorItemNotFoundMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var library = new SmaxStandardLibrary();

                // Parse the protocol tree

                if (!library.TryGetRequiredStringAttributeValue(node, new [] {"text"}, false,
                    "item-not-found", null, null,
                    out String textAttr))
                {
                    return new SmaxError(library.ParseError);
                }

                // Read only after the text lookup succeeds; 404 goes in the same argument slot
                // that holds 403 and 410 in the forbidden and gone mixins.
                if (!library.TryGetRequiredLongAttributeValue(node, new [] {"code"}, false, 404, null, null,
                    out Int64 codeAttr))
                {
                    return new SmaxError(library.ParseError);
                }

                return new IQErrorItemNotFoundMixin(node, textAttr, codeAttr);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
