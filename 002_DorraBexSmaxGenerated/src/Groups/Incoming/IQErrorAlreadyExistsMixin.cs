/*
 * Parses an error node into IQErrorAlreadyExistsMixin, one of the cases of
 * JoinInviteLinkIQErrorMixinGroup. Create reads the text and code attributes, giving the library
 * the expected values "already-exists" and 304, and returns either the built object or a
 * SmaxError.
 */
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class IQErrorAlreadyExistsMixin : JoinInviteLinkIQErrorMixinGroup
    {
        public string TextAttr { get; }
        public long CodeAttr { get; }
        public ProtocolTreeNode Node { get; }

        private IQErrorAlreadyExistsMixin(
            ProtocolTreeNode node,
            string textAttr,
            long codeAttr
        )
        {
            this.Node = node;
            this.TextAttr = textAttr;
            this.CodeAttr = codeAttr;
        }

        /// <summary>
        /// The checks run in order and the first failure returns the library's ParseError, so only
        /// the earliest rejected attribute is reported. A CorruptStreamException becomes a
        /// SmaxError carrying its message, while other exceptions propagate.
        /// </summary>
        public static Either<IQErrorAlreadyExistsMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var lib = new SmaxStandardLibrary();
                string textAttr;
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "text" }, false, "already-exists", null, null, out textAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                long codeAttr;
                if (!lib.TryGetRequiredLongAttributeValue(node, new[] { "code" }, false, 304, null, null, out codeAttr))
                {
                    return new SmaxError(lib.ParseError);
                }

                return new IQErrorAlreadyExistsMixin(node, textAttr, codeAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
