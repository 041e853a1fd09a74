/*
 * Turns a GetGroupInfoRequestTypeAttributeMixin into a "query"-tagged node by merging the
 * attribute node into it. GetGroupInfoRequestQuery then merges this node in turn, and a null
 * argument throws here because its Node is read directly.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class GetGroupInfoRequestTypeMixin
    {
        public ProtocolTreeNode Node { get; }

        private GetGroupInfoRequestTypeMixin(GetGroupInfoRequestTypeAttributeMixin RequestTypeAttributeMixin)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("query");
            node.Merge(RequestTypeAttributeMixin.Node);
            Node = node.Build();
        }
        public static GetGroupInfoRequestTypeMixin Create(GetGroupInfoRequestTypeAttributeMixin RequestTypeAttributeMixin)
        {
            return new GetGroupInfoRequestTypeMixin(RequestTypeAttributeMixin);
        }
    }
}
