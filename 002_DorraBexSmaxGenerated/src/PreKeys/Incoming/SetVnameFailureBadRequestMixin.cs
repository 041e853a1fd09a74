using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public sealed class SetVnameFailureBadRequestMixin : VnameFailureMixinGroup
    {
        public string TextAttr { get; }
        public ProtocolTreeNode Node { get; }
        private SetVnameFailureBadRequestMixin(ProtocolTreeNode node, string textAttr)
        {
            Node = node;
            TextAttr = textAttr;
        }

        public static Either<SetVnameFailureBadRequestMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary p = new SmaxStandardLibrary();
                if (!p.TryGetRequiredStringAttributeValue(node, new string[1] { "text" }, false, "bad-request", null, null, out var textAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                return new SetVnameFailureBadRequestMixin(node, textAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
