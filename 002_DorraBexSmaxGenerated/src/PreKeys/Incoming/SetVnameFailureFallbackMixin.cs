using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public sealed class SetVnameFailureFallbackMixin : VnameFailureMixinGroup
    {
        public string TextAttr { get; }
        public ProtocolTreeNode Node { get; }
        private SetVnameFailureFallbackMixin(ProtocolTreeNode node, string textAttr)
        {
            Node = node;
            TextAttr = textAttr;
        }

        public static Either<SetVnameFailureFallbackMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary p = new SmaxStandardLibrary();
                if (!p.TryGetRequiredStringAttributeValue(node, new string[1] { "text" }, false, null, 0L, 100L, out var textAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                return new SetVnameFailureFallbackMixin(node, textAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
