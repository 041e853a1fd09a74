/*
 * Builds a "get" iq in the "w:g2" namespace addressed to one group, carrying a
 * membership_approval_requests child that was built beforehand. The result is read from Node after
 * Create.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class GetMembershipApprovalRequestsRequest
    {
        public ProtocolTreeNode Node { get; }

        private GetMembershipApprovalRequestsRequest(GroupJid toAttr, string idAttr, GetMembershipApprovalRequestsRequestMembershipApprovalRequests membershipApprovalRequestsChild)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("iq");
            node.AddAttribute(new ProtocolKeyValue("to", toAttr));
            node.AddAttribute(new ProtocolKeyValue("xmlns", "w:g2"));
            node.AddStringAttribute("id", idAttr);
            node.AddAttribute(new ProtocolKeyValue("type", "get"));
            // The child is required. Its Node is read without a null check, so passing null throws
            // NullReferenceException here.
            node.AddChild(membershipApprovalRequestsChild.Node);
            Node = node.Build();
        }

        public static GetMembershipApprovalRequestsRequest Create(GroupJid toAttr, string idAttr, GetMembershipApprovalRequestsRequestMembershipApprovalRequests membershipApprovalRequestsChild)
        {
            return new GetMembershipApprovalRequestsRequest(toAttr, idAttr, membershipApprovalRequestsChild);
        }
    }
}
