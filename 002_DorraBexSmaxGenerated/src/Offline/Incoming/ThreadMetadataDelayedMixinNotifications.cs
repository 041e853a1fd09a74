using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Offline.Incoming
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public sealed class ThreadMetadataDelayedMixinNotifications
    {
        public long CountAttr { get; }
        public ProtocolTreeNode Node { get; }
        private ThreadMetadataDelayedMixinNotifications(ProtocolTreeNode node, long countAttr)
        {
            Node = node;
            CountAttr = countAttr;
        }

        public static Either<ThreadMetadataDelayedMixinNotifications, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary p = new SmaxStandardLibrary();
                if (!p.TryGetRequiredLongAttributeValue(node, new string[1] { "count" }, false, null, 0L, 9007199254740991L, out var countAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                return new ThreadMetadataDelayedMixinNotifications(node, countAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
