using System.Collections.Generic;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Offline.Incoming
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public sealed class ThreadMetadataDelayedMixinStatusMsgs
    {
        public long CountAttr { get; }
        public List<ThreadMetadataDelayedMixinStatusMsgsItem> ItemList { get; }
        public ProtocolTreeNode Node { get; }
        private ThreadMetadataDelayedMixinStatusMsgs(ProtocolTreeNode node, long countAttr, List<ThreadMetadataDelayedMixinStatusMsgsItem> itemList)
        {
            Node = node;
            CountAttr = countAttr;
            ItemList = itemList;
        }

        public static Either<ThreadMetadataDelayedMixinStatusMsgs, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary p = new SmaxStandardLibrary();
                if (!p.TryGetRequiredLongAttributeValue(node, new string[1] { "count" }, false, null, 0L, 9007199254740991L, out var countAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                if (!p.TryGetChildren(node, new string[1] { "item" }, ThreadMetadataDelayedMixinStatusMsgsItem.Create, 1L, long.MaxValue, out var itemList))
                {
                    return new SmaxError(p.ParseError);
                }
                return new ThreadMetadataDelayedMixinStatusMsgs(node, countAttr, itemList);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
