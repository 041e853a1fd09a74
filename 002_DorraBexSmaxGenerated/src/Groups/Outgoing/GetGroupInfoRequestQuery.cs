/*
 * Builds the "query" child of a single-group info request from three optional parts: a phash
 * attribute, an add_request child, and a mixin that supplies the request attribute.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class GetGroupInfoRequestQuery
    {
        public ProtocolTreeNode Node { get; }

        private GetGroupInfoRequestQuery(string phashAttr, GetGroupInfoRequestQueryAddRequest addRequestChild, GetGroupInfoRequestTypeMixin RequestTypeMixin)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("query");
            if (phashAttr != null)
            {
                // A given phash is passed to ValidateString with both bounds set to 10. A null
                // phash skips both the check and the attribute.
                stdLib.ValidateString(phashAttr, true, 10, 10);
                node.AddStringAttribute("phash", phashAttr);
            }
            node.AddChild(addRequestChild?.Node);
            // The mixin is merged into this node rather than added as a child. When it is null,
            // the null-conditional hands Merge a null.
            node.Merge(RequestTypeMixin?.Node);
            Node = node.Build();
        }

        public static GetGroupInfoRequestQuery Create(string phashAttr, GetGroupInfoRequestQueryAddRequest addRequestChild, GetGroupInfoRequestTypeMixin RequestTypeMixin)
        {
            return new GetGroupInfoRequestQuery(phashAttr, addRequestChild, RequestTypeMixin);
        }
    }
}
