/*
 * Builds the migrated form of a block target. It creates an "item" node with a jid attribute from
 * a LidUserJid, then merges in the BlocklistIdentifierMixin node, which itself wraps a username,
 * phone-number jid, display name or unknown marker. UpdateBlockListBlockItemMixin merges the
 * result into its own item.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class UpdateBlockListMigratedBlockItemMixin : MigratedBlockItemMixinGroup
    {
        public ProtocolTreeNode Node { get; }

        private UpdateBlockListMigratedBlockItemMixin(
            LidUserJid jidAttr,
            BlocklistIdentifierMixin BlocklistIdentifierMixin
        )
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("item");
            nodeBuilder.AddAttribute(new ProtocolKeyValue("jid", jidAttr));
            // BlocklistIdentifierMixin is required: a null argument throws NullReferenceException
            // here, after the jid attribute has been added.
            nodeBuilder.Merge(BlocklistIdentifierMixin.Node);
            Node = nodeBuilder.Build();
        }

        public static UpdateBlockListMigratedBlockItemMixin Create(
            LidUserJid jidAttr,
            BlocklistIdentifierMixin BlocklistIdentifierMixin
        )
        {
            return new UpdateBlockListMigratedBlockItemMixin(
                jidAttr: jidAttr,
                BlocklistIdentifierMixin: BlocklistIdentifierMixin
            );
        }
    }
}
