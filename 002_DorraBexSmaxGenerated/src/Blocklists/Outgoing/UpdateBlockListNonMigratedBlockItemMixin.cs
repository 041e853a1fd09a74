/*
 * Builds the non-migrated form of a block target: an "item" node whose only attribute is jid,
 * taken from a UserJid. Unlike UpdateBlockListMigratedBlockItemMixin, it merges in no identifier
 * mixin.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class UpdateBlockListNonMigratedBlockItemMixin : MigratedBlockItemMixinGroup
    {
        public ProtocolTreeNode Node { get; }

        private UpdateBlockListNonMigratedBlockItemMixin(UserJid jidAttr)
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("item");
            // The jid is added as given, with no validation call.
            nodeBuilder.AddAttribute(new ProtocolKeyValue("jid", jidAttr));
            Node = nodeBuilder.Build();
        }

        public static UpdateBlockListNonMigratedBlockItemMixin Create(UserJid jidAttr)
        {
            return new UpdateBlockListNonMigratedBlockItemMixin(jidAttr);
        }
    }
}
