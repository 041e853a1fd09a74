/*
 * Builds an outgoing "notice" node from an optional "t" attribute plus the id carried by a
 * TosNoticeIdMixin. When tAttr is null, no "t" attribute is written. Otherwise the value is
 * validated and added, and the id mixin's node is merged in after it.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Outgoing
{
    public sealed class TosNoticeMixin : MixinGroup
    {
        public ProtocolTreeNode Node { get; }

        private TosNoticeMixin(long? tAttr, TosNoticeIdMixin TosNoticeIdMixin)
        {
            var l = new SmaxStandardLibrary();
            var treeBuilder = new ProtocolTreeNodeBuilder("notice");
            if (tAttr != null)
            {
                l.ValidateLong(tAttr, true, 0, 9007199254740991);
                treeBuilder.AddIntAttribute("t", tAttr.Value);
            }
            treeBuilder.Merge(TosNoticeIdMixin.Node);
            Node = treeBuilder.Build();
        }

        public static TosNoticeMixin Create(long? tAttr, TosNoticeIdMixin TosNoticeIdMixin)
        {
            return new TosNoticeMixin(tAttr, TosNoticeIdMixin);
        }
    }
}
