/*
 * Reads the required "id" attribute of a notice node as a long, as the innermost step of the
 * notice mixin chain. It returns the object, or an SmaxError with ParseError or with the
 * exception's message.
 */
namespace DorraBex.Smax.Generated.Tos.Incoming
{
    using DorraBex.Core.Utils.Functional;
    using DorraBex.Networking.Nodes;
    using DorraBex.Networking.Smax;
    
    public sealed class TosNoticeIdMixin
    {
        private TosNoticeIdMixin(ProtocolTreeNode node, long idAttr)
        {
            this.Node = node;
            this.IdAttr = idAttr;
        }

        public long IdAttr { get; }

        public ProtocolTreeNode Node { get; }

        public static Either<TosNoticeIdMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // 0 and 9007199254740991 are passed as the limits, unlike the lower limit of 1
                // passed for "refresh" in QueryAcceptanceResponseSuccessTos.
                if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new string[] { "id" }, false, default(long?), 0, 9007199254740991, out var idAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new TosNoticeIdMixin(node, idAttr);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
