/*
 * Wraps one identifier choice from UpdateBlockListMixinGroup in a node tagged "smax:any" by
 * merging that choice's node into a fresh builder. UpdateBlockListMigratedBlockItemMixin then
 * merges this result into its item.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class BlocklistIdentifierMixin
    {
        public ProtocolTreeNode Node { get; }

        private BlocklistIdentifierMixin(UpdateBlockListMixinGroup UpdateBlockListMixinGroup)
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("smax:any");
            // The group is dereferenced without a null check, so a null argument throws
            // NullReferenceException before Build runs.
            nodeBuilder.Merge(UpdateBlockListMixinGroup.Node);
            Node = nodeBuilder.Build();
        }

        public static BlocklistIdentifierMixin Create(UpdateBlockListMixinGroup UpdateBlockListMixinGroup)
        {
            return new BlocklistIdentifierMixin(UpdateBlockListMixinGroup);
        }
    }
}
