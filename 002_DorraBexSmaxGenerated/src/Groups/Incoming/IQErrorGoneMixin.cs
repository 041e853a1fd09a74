/*
 * Parses an IQ error node as the gone case. It reads a "text" attribute with "gone" as the value
 * argument and a "code" attribute with 410, and keeps both with the node. It implements two
 * mixin-group interfaces, so one instance can be returned wherever either group type is expected.
 * A failed lookup yields a SmaxError with library.ParseError; a CorruptStreamException becomes a
 * SmaxError with its message.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class IQErrorGoneMixin : GetGroupInfoIQErrorMixinGroup, JoinInviteLinkIQErrorMixinGroup
    {
        public ProtocolTreeNode Node { get; }
        public String TextAttr { get; }
        public Int64 CodeAttr { get; }

        private IQErrorGoneMixin(ProtocolTreeNode node,
            String textAttr, Int64 codeAttr)
        {
            Node = node;
            TextAttr = textAttr;
            CodeAttr = codeAttr;
        }

        // This class implements a CS parser
        public static Either<IQErrorGoneMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var library = new SmaxStandardLibrary();

                // Parse the protocol tree

                if (!library.TryGetRequiredStringAttributeValue(node, new [] {"text"}, false, "gone",
                    null, null,
                    out String textAttr))
                {
                    return new SmaxError(library.ParseError);
                }

                // Same two-step shape as the other IQ error mixins; only the text value "gone" and
                // the code 410 differ, and the code is read only once the text lookup has
                // succeeded.
                if (!library.TryGetRequiredLongAttributeValue(node, new [] {"code"}, false, 410, null, null,
                    out Int64 codeAttr))
                {
                    return new SmaxError(library.ParseError);
                }

                return new IQErrorGoneMixin(node, textAttr, codeAttr);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
