/*
 * Parses the not-acceptable error variant of SetIQError1MixinGroup from a node. Create checks
 * text, then code, then an optional field child, and returns the library's ParseError as soon as
 * one check fails. On success the instance keeps the source node together with every parsed value.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class IQErrorNotAcceptableMixin : SetIQError1MixinGroup
    {
        public string TextAttr { get; }
        public long CodeAttr { get; }
        public IQErrorNotAcceptableMixinField FieldChild { get; }
        public ProtocolTreeNode Node { get; }
        private IQErrorNotAcceptableMixin(ProtocolTreeNode node, string textAttr, long codeAttr, IQErrorNotAcceptableMixinField fieldChild)
        {
            Node = node;
            TextAttr = textAttr;
            CodeAttr = codeAttr;
            FieldChild = fieldChild;
        }
        public static DorraBex.Core.Utils.Functional.Either<IQErrorNotAcceptableMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary lib = new SmaxStandardLibrary();
                // Unlike the fallback variants, text is pinned to the literal not-acceptable
                // instead of being given length bounds.
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "text" }, false, "not-acceptable", null, null, out var textAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                // Code is pinned to 406, so a node with code 406 but different text has already
                // failed at the text check above.
                if (!lib.TryGetRequiredLongAttributeValue(node, new[] { "code" }, false, 406, null, null, out var codeAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                // The field child's own Create is passed in so the library can build that child.
                // When TryGetOptionalChild reports failure, the whole not-acceptable parse fails
                // with the library's ParseError.
                if (!lib.TryGetOptionalChild(node, new[] { "field" }, new System.Func<ProtocolTreeNode, DorraBex.Core.Utils.Functional.Either<IQErrorNotAcceptableMixinField, SmaxError>>(IQErrorNotAcceptableMixinField.Create), out var fieldChild))
                {
                    return new SmaxError(lib.ParseError);
                }
                return new IQErrorNotAcceptableMixin(node, textAttr, codeAttr, fieldChild);
            }
            catch (CorruptStreamException error)
            {
                return new SmaxError(error.Message);
            }
        }
    }
}
