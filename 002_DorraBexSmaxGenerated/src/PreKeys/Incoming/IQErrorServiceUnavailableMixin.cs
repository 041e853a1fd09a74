/*
 * Parses the service-unavailable error variant of SetIQError2MixinGroup. Both attributes are
 * pinned to fixed values, text before code. Any mismatch returns the library's ParseError, and a
 * CorruptStreamException is turned into a SmaxError.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class IQErrorServiceUnavailableMixin : SetIQError2MixinGroup
    {
        public string TextAttr { get; }
        public long CodeAttr { get; }
        public ProtocolTreeNode Node { get; }
        private IQErrorServiceUnavailableMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
        {
            Node = node;
            TextAttr = textAttr;
            CodeAttr = codeAttr;
        }
        public static DorraBex.Core.Utils.Functional.Either<IQErrorServiceUnavailableMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary lib = new SmaxStandardLibrary();
                // Text must equal service-unavailable exactly; no length bounds are given.
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "text" }, false, "service-unavailable", null, null, out var textAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                // Code must be 503. A node with code 503 and any other text fails at the text
                // check above, and it can still match IQErrorFallbackServerMixin, whose bounds 500
                // to 599 include 503.
                if (!lib.TryGetRequiredLongAttributeValue(node, new[] { "code" }, false, 503, null, null, out var codeAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                return new IQErrorServiceUnavailableMixin(node, textAttr, codeAttr);
            }
            catch (CorruptStreamException error)
            {
                return new SmaxError(error.Message);
            }
        }
    }
}
