/*
 * Builds the unblock variant of an item: an "item" node with action="unblock" and a jid from a
 * UserJid. Unlike UpdateBlockListBlockItemMixin, it merges in no migrated or identifier part.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class UpdateBlockListUnblockItemMixin : ItemMixinGroup
    {
        public ProtocolTreeNode Node { get; }

        private UpdateBlockListUnblockItemMixin(UserJid jidAttr)
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("item");
            nodeBuilder.AddAttribute(new ProtocolKeyValue("action", "unblock"));
            // The jid is added with no validation call.
            nodeBuilder.AddAttribute(new ProtocolKeyValue("jid", jidAttr));
            Node = nodeBuilder.Build();
        }

        public static UpdateBlockListUnblockItemMixin Create(UserJid jidAttr)
        {
            return new UpdateBlockListUnblockItemMixin(jidAttr);
        }
    }
}
