using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public sealed class SetVnameFailureNotAcceptableMixinViolation
    {
        public string ReasonAttr { get; }
        public long? MaxAttr { get; }
        public long? LengthAttr { get; }
        public ProtocolTreeNode Node { get; }
        private SetVnameFailureNotAcceptableMixinViolation(ProtocolTreeNode node, string reasonAttr, long? maxAttr, long? lengthAttr)
        {
            Node = node;
            ReasonAttr = reasonAttr;
            MaxAttr = maxAttr;
            LengthAttr = lengthAttr;
        }

        public static Either<SetVnameFailureNotAcceptableMixinViolation, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary p = new SmaxStandardLibrary();
                if (!p.TryGetRequiredStringAttributeValue(node, new string[1] { "reason" }, false, null, null, null, out var reasonAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                if (!p.TryGetOptionalLongAttributeValue(node, new string[1] { "max" }, false, null, -9007199254740991L, 9007199254740991L, out var maxAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                if (!p.TryGetOptionalLongAttributeValue(node, new string[1] { "length" }, false, null, -9007199254740991L, 9007199254740991L, out var lengthAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                return new SetVnameFailureNotAcceptableMixinViolation(node, reasonAttr, maxAttr, lengthAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
