using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Offline.Incoming
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public sealed class ThreadMetadataDelayedMixinStatusMsgsItem
    {
        public UserJid FromAttr { get; }
        public ProtocolTreeNode Node { get; }
        private ThreadMetadataDelayedMixinStatusMsgsItem(ProtocolTreeNode node, UserJid fromAttr)
        {
            Node = node;
            FromAttr = fromAttr;
        }

        public static Either<ThreadMetadataDelayedMixinStatusMsgsItem, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary p = new SmaxStandardLibrary();
                if (!p.TryGetRequiredJidAttributeValue(node, new string[1] { "from" }, false, null, out UserJid fromAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                return new ThreadMetadataDelayedMixinStatusMsgsItem(node, fromAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
