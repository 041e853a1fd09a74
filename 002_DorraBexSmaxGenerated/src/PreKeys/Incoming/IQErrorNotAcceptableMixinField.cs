/*
 * Parses the field child of a not-acceptable error. The child carries a name attribute and a
 * reason attribute, and both are required. Each attribute goes through the same
 * SmaxStandardLibrary instance, name first, so a node missing both reports the name problem.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class IQErrorNotAcceptableMixinField
    {
        public string NameAttr { get; }
        public string ReasonAttr { get; }
        public ProtocolTreeNode Node { get; }
        private IQErrorNotAcceptableMixinField(ProtocolTreeNode node, string nameAttr, string reasonAttr)
        {
            Node = node;
            NameAttr = nameAttr;
            ReasonAttr = reasonAttr;
        }
        public static DorraBex.Core.Utils.Functional.Either<IQErrorNotAcceptableMixinField, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary lib = new SmaxStandardLibrary();
                // Name takes the bounds 1 and 100 with no fixed expected value.
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "name" }, false, null, 1, 100, out var nameAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                // Reason takes the same bounds, 1 and 100, as name, and is only checked once name
                // has passed.
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "reason" }, false, null, 1, 100, out var reasonAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                return new IQErrorNotAcceptableMixinField(node, nameAttr, reasonAttr);
            }
            catch (CorruptStreamException error)
            {
                return new SmaxError(error.Message);
            }
        }
    }
}
