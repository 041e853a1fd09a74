/*
 * Parses the thread_metadata element of an incoming request. Its item children become a list, and
 * an optional delayed mixin is read from the same node. Failures are returned as SmaxError values
 * rather than thrown, so ThreadMetadataServerRequest receives them through TryGetRequiredChild.
 */
using System.Collections.Generic;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Offline.Incoming
{
    public sealed class ThreadMetadataServerRequestThreadMetadata
    {
        public List<ThreadMetadataServerRequestThreadMetadataItem> ItemList { get; }
        public ThreadMetadataDelayedMixin DelayedMixin { get; }
        public ProtocolTreeNode Node { get; }

        private ThreadMetadataServerRequestThreadMetadata(ProtocolTreeNode node, List<ThreadMetadataServerRequestThreadMetadataItem> itemList, ThreadMetadataDelayedMixin delayedMixin)
        {
            Node = node;
            ItemList = itemList;
            DelayedMixin = delayedMixin;
        }

        public static Either<ThreadMetadataServerRequestThreadMetadata, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var stdLib = new SmaxStandardLibrary();
                // Between 0 and 50 item children are accepted, so an element with no items is
                // within range. Each child is parsed by
                // ThreadMetadataServerRequestThreadMetadataItem.Create.
                if (!stdLib.TryGetChildren(node, new[] { "item" }, ThreadMetadataServerRequestThreadMetadataItem.Create, 0, 50, out List<ThreadMetadataServerRequestThreadMetadataItem> itemList))
                {
                    return new SmaxError(stdLib.ParseError);
                }
                // The delayed mixin is optional, so its absence is allowed. The parse fails here
                // only when the library's check reports failure.
                if (!stdLib.TryGetOptionalMixin(node, ThreadMetadataDelayedMixin.Create, new string[] { }, out ThreadMetadataDelayedMixin delayedMixin))
                {
                    return new SmaxError(stdLib.ParseError);
                }
                return new ThreadMetadataServerRequestThreadMetadata(node, itemList: itemList, delayedMixin: delayedMixin);
            }
            catch(CorruptStreamException ex)
            {
                // Unlike the outer request, this catch does not report to FailuresService. Only
                // the exception message goes back in the SmaxError.
                return new SmaxError(ex.Message);
            }
        }
    }
}
