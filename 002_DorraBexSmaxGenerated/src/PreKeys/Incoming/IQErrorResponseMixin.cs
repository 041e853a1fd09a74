/*
 * Parses the envelope of an error reply and ties it to the request it answers. Create reads the id
 * and to attributes from requestNode and passes them as the expected values for the reply's id and
 * from attributes. It then requires type to be the literal error. Checks run in that order, and
 * the first failure returns the library's ParseError.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class IQErrorResponseMixin
    {
        public string IdAttr { get; }
        public DomainJid FromAttr { get; }
        public string TypeAttr { get; }
        public ProtocolTreeNode Node { get; }
        private IQErrorResponseMixin(ProtocolTreeNode node, string idAttr, DomainJid fromAttr, string typeAttr)
        {
            Node = node;
            IdAttr = idAttr;
            FromAttr = fromAttr;
            TypeAttr = typeAttr;
        }
        public static DorraBex.Core.Utils.Functional.Either<IQErrorResponseMixin, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode)
        {
            try
            {
                SmaxStandardLibrary lib = new SmaxStandardLibrary();
                // The success flag of this read is not checked. Whatever lands in
                // idAttrExpectedValue becomes the expected value for the reply's id below.
                lib.TryGetRequiredStringAttributeValue(requestNode, new[] { "id" }, false, null, null, null, out var idAttrExpectedValue);
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "id" }, true, idAttrExpectedValue, null, null, out var idAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                // The request's to address is read as the expected from address of the reply,
                // because a reply comes back from where the request was sent.
                lib.TryGetRequiredJidAttributeValue(requestNode, new[] { "to" }, false, null, out DomainJid expectedFromAttrValue);
                if (!lib.TryGetRequiredJidAttributeValue(node, new[] { "from" }, true, expectedFromAttrValue, out DomainJid fromAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                // Type must be exactly error; this literal is what separates this class from
                // IQResultResponseMixin.
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "type" }, false, "error", null, null, out var typeAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                return new IQErrorResponseMixin(node, idAttr, fromAttr, typeAttr);
            }
            catch (CorruptStreamException error)
            {
                return new SmaxError(error.Message);
            }
        }
    }
}
