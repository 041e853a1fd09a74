/*
 * Parses the growth_locked child of IQErrorGrowthLockedMixin into a type attribute and an
 * expiration attribute read as a long. The type attribute is passed with the expected value
 * "invite". Its Create is the parser that the parent hands to the library's child lookup.
 */
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class IQErrorGrowthLockedMixinGrowthLocked
    {
        public string TypeAttr { get; }
        public long ExpirationAttr { get; }
        public ProtocolTreeNode Node { get; }

        private IQErrorGrowthLockedMixinGrowthLocked(
            ProtocolTreeNode node,
            string typeAttr,
            long expirationAttr
        )
        {
            this.Node = node;
            this.TypeAttr = typeAttr;
            this.ExpirationAttr = expirationAttr;
        }

        public static Either<IQErrorGrowthLockedMixinGrowthLocked, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var lib = new SmaxStandardLibrary();
                string typeAttr;
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "type" }, false, "invite", null, null, out typeAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                long expirationAttr;
                // Unlike the fixed-value checks, this call passes no expected value and instead
                // hands the library 0 and 9007199254740991, and the library decides whether the
                // value is accepted.
                if (!lib.TryGetRequiredLongAttributeValue(node, new[] { "expiration" }, false, null, 0, 9007199254740991, out expirationAttr))
                {
                    return new SmaxError(lib.ParseError);
                }

                return new IQErrorGrowthLockedMixinGrowthLocked(node, typeAttr, expirationAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
