/*
 * Builds the item child of GetBlockListRequest, which holds a single dhash attribute.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class GetBlockListRequestItem
    {
        public ProtocolTreeNode Node { get; }

        private GetBlockListRequestItem(string dhashAttr)
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("item");
            // dhash has no null guard here, unlike in UpdateBlockListRequestItem. It goes to
            // ValidateString with flag false and bounds 0 and 100 before the attribute is added.
            smaxLibrary.ValidateString(dhashAttr, false, 0L, 100L);
            nodeBuilder.AddStringAttribute("dhash", dhashAttr);
            Node = nodeBuilder.Build();
        }

        public static GetBlockListRequestItem Create(string dhashAttr)
        {
            return new GetBlockListRequestItem(dhashAttr);
        }
    }
}
