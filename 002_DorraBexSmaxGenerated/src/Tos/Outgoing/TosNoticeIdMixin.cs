/*
 * Builds a "notice" node that holds only the "id" attribute; TosNoticeMixin merges this node into
 * its own. The id is validated against the range 0 to 2^53 − 1 before it is added.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Outgoing
{
    public sealed class TosNoticeIdMixin
    {
        public ProtocolTreeNode Node { get; }

        private TosNoticeIdMixin(long idAttr)
        {
            var l = new SmaxStandardLibrary();
            var treeBuilder = new ProtocolTreeNodeBuilder("notice");
            l.ValidateLong(idAttr, false, 0, 9007199254740991);
            treeBuilder.AddIntAttribute("id", idAttr);
            Node = treeBuilder.Build();
        }

        public static TosNoticeIdMixin Create(long idAttr)
        {
            return new TosNoticeIdMixin(idAttr);
        }
    }
}
