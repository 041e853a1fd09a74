/*
 * Builds the block variant of an item: an "item" node with action="block". The chosen
 * MigratedBlockItemMixinGroup node, in migrated or non-migrated jid form, is merged into it.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class UpdateBlockListBlockItemMixin : ItemMixinGroup
    {
        public ProtocolTreeNode Node { get; }

        private UpdateBlockListBlockItemMixin(MigratedBlockItemMixinGroup MigratedBlockItemMixinGroup)
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("item");
            nodeBuilder.AddAttribute(new ProtocolKeyValue("action", "block"));
            // The action attribute is added before the merge. The group is not null-checked, so a
            // null argument throws NullReferenceException on .Node.
            nodeBuilder.Merge(MigratedBlockItemMixinGroup.Node);
            Node = nodeBuilder.Build();
        }

        public static UpdateBlockListBlockItemMixin Create(MigratedBlockItemMixinGroup MigratedBlockItemMixinGroup)
        {
            return new UpdateBlockListBlockItemMixin(MigratedBlockItemMixinGroup);
        }
    }
}
