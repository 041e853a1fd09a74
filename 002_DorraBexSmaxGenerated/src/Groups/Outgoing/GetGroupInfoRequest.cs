/*
 * Builds a "get" iq in the "w:g2" namespace addressed to a single group. The batch form instead
 * targets a fixed JID and lists its groups inside the query. The query child is built first with
 * GetGroupInfoRequestQuery.Create and is required here, since its Node is read without a null
 * check.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class GetGroupInfoRequest
    {
        public ProtocolTreeNode Node { get; }

        private GetGroupInfoRequest(GroupJid toAttr, string idAttr, GetGroupInfoRequestQuery queryChild)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("iq");
            node.AddAttribute(new ProtocolKeyValue("to", toAttr));
            node.AddAttribute(new ProtocolKeyValue("xmlns", "w:g2"));
            node.AddStringAttribute("id", idAttr);
            node.AddAttribute(new ProtocolKeyValue("type", "get"));
            node.AddChild(queryChild.Node);
            Node = node.Build();
        }

        public static GetGroupInfoRequest Create(GroupJid toAttr, string idAttr, GetGroupInfoRequestQuery queryChild)
        {
            return new GetGroupInfoRequest(toAttr, idAttr, queryChild);
        }
    }
}
