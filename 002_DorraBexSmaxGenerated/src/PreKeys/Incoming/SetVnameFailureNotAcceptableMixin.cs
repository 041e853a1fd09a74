using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public sealed class SetVnameFailureNotAcceptableMixin : VnameFailureMixinGroup
    {
        public string TextAttr { get; }
        public SetVnameFailureNotAcceptableMixinViolation ViolationChild { get; }
        public ProtocolTreeNode Node { get; }
        private SetVnameFailureNotAcceptableMixin(ProtocolTreeNode node, string textAttr, SetVnameFailureNotAcceptableMixinViolation violationChild)
        {
            Node = node;
            TextAttr = textAttr;
            ViolationChild = violationChild;
        }

        public static Either<SetVnameFailureNotAcceptableMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary p = new SmaxStandardLibrary();
                if (!p.TryGetRequiredStringAttributeValue(node, new string[1] { "text" }, false, "not-acceptable", null, null, out var textAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                if (!p.TryGetRequiredChild(node, new string[1] { "violation" }, SetVnameFailureNotAcceptableMixinViolation.Create, out var violationChild))
                {
                    return new SmaxError(p.ParseError);
                }
                return new SetVnameFailureNotAcceptableMixin(node, textAttr, violationChild);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
