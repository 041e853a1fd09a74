/*
 * Reads a single string under the name "#elementValue" and, if the library accepts it, builds
 * UnknownAddModeMixin, a case of AddModeMixinGroup, keeping the source node; otherwise it returns
 * a SmaxError.
 */
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class UnknownAddModeMixin : AddModeMixinGroup
    {
        public string ElementValue { get; }
        public ProtocolTreeNode Node { get; }

        private UnknownAddModeMixin(
            ProtocolTreeNode node,
            string elementValue
        )
        {
            this.Node = node;
            this.ElementValue = elementValue;
        }

        public static Either<UnknownAddModeMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var lib = new SmaxStandardLibrary();
                string elementValue;
                // The name goes through the same attribute call as ordinary attributes, with no
                // fixed value and the pair 1 and 100, so any string the library accepts is kept as
                // is.
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "#elementValue" }, false, null, 1, 100, out elementValue))
                {
                    return new SmaxError(lib.ParseError);
                }

                return new UnknownAddModeMixin(node, elementValue);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
