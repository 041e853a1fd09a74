/*
 * Parses an IQ error node as the forbidden case. It reads a "text" attribute with "forbidden" as
 * the value argument and a "code" attribute with 403, and keeps both with the node. The class
 * implements three mixin-group interfaces, so a parsed instance can be returned wherever any of
 * those group types is expected. Either failed lookup returns a SmaxError with library.ParseError;
 * a CorruptStreamException becomes a SmaxError with its message.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class IQErrorForbiddenMixin : GetGroupInfoIQErrorMixinGroup, GetMembershipApprovalRequestsIQErrorMixinGroup, SetPropertyIQErrorMixinGroup
    {
        public ProtocolTreeNode Node { get; }
        public String TextAttr { get; }
        public Int64 CodeAttr { get; }

        private IQErrorForbiddenMixin(ProtocolTreeNode node,
            String textAttr, Int64 codeAttr)
        {
            Node = node;
            TextAttr = textAttr;
            CodeAttr = codeAttr;
        }

        // This class implements a CS parser
        public static Either<IQErrorForbiddenMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var library = new SmaxStandardLibrary();

                // Parse the protocol tree

                if (!library.TryGetRequiredStringAttributeValue(node, new [] {"text"}, false,
                    "forbidden", null, null,
                    out String textAttr))
                {
                    return new SmaxError(library.ParseError);
                }

                // The text check runs first, so a node whose text lookup fails never reaches the
                // code lookup.
                if (!library.TryGetRequiredLongAttributeValue(node, new [] {"code"}, false, 403, null, null,
                    out Int64 codeAttr))
                {
                    return new SmaxError(library.ParseError);
                }

                return new IQErrorForbiddenMixin(node, textAttr, codeAttr);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
