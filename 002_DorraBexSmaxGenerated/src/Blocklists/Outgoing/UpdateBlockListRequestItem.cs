/*
 * Builds the item child of UpdateBlockListRequest. It holds an optional dhash attribute, an
 * optional biz_opt_out child, and the merged ItemMixinGroup node, which decides block or unblock
 * and the target jid.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class UpdateBlockListRequestItem
    {
        public ProtocolTreeNode Node { get; }

        private UpdateBlockListRequestItem(
            string dhashAttr,
            UpdateBlockListRequestItemBizOptOut bizOptOutChild,
            ItemMixinGroup ItemMixinGroup
        )
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("item");
            // dhash is optional here: a null value skips both the ValidateString call (bounds 0
            // and 100) and the attribute.
            if (!(dhashAttr is null))
            {
                smaxLibrary.ValidateString(dhashAttr, true, 0L, 100L);
                nodeBuilder.AddStringAttribute("dhash", dhashAttr);
            }
            nodeBuilder.AddChild(bizOptOutChild?.Node);
            // ItemMixinGroup is required, and null throws NullReferenceException. A null
            // bizOptOutChild, by contrast, passes null to AddChild.
            nodeBuilder.Merge(ItemMixinGroup.Node);
            Node = nodeBuilder.Build();
        }

        public static UpdateBlockListRequestItem Create(
            string dhashAttr,
            UpdateBlockListRequestItemBizOptOut bizOptOutChild,
            ItemMixinGroup ItemMixinGroup
        )
        {
            return new UpdateBlockListRequestItem(
                dhashAttr: dhashAttr,
                bizOptOutChild: bizOptOutChild,
                ItemMixinGroup: ItemMixinGroup
            );
        }
    }
}
