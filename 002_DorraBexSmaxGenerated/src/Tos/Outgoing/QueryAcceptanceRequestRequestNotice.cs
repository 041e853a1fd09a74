/*
 * Builds an outgoing "notice" node with a single "id" attribute for a query-acceptance request.
 * The constructor validates the id against the range 0 to 2^53 − 1 before adding it, and the built
 * node is exposed as Node.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Outgoing
{
    public sealed class QueryAcceptanceRequestRequestNotice
    {
        public ProtocolTreeNode Node { get; }

        private QueryAcceptanceRequestRequestNotice(long idAttr)
        {
            var l = new SmaxStandardLibrary();
            var treeBuilder = new ProtocolTreeNodeBuilder("notice");
            l.ValidateLong(idAttr, false, 0, 9007199254740991);
            treeBuilder.AddIntAttribute("id", idAttr);
            Node = treeBuilder.Build();
        }

        public static QueryAcceptanceRequestRequestNotice Create(long idAttr)
        {
            return new QueryAcceptanceRequestRequestNotice(idAttr);
        }
    }
}
