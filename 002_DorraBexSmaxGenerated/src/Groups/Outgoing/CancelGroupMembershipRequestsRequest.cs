/*
 * Builds a "set" iq in the "w:g2" namespace, addressed to the given group, that carries one
 * cancel_membership_requests node listing the participants. Build that child first with its own
 * Create, then pass it here and send Node.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class CancelGroupMembershipRequestsRequest
    {
        public ProtocolTreeNode Node { get; }

        private CancelGroupMembershipRequestsRequest(GroupJid toAttr, string idAttr, CancelGroupMembershipRequestsRequestCancelMembershipRequests cancelMembershipRequestsChild)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("iq");
            node.AddAttribute(new ProtocolKeyValue("to", toAttr));
            node.AddAttribute(new ProtocolKeyValue("xmlns", "w:g2"));
            node.AddStringAttribute("id", idAttr);
            // Unlike the group-info and approval-list requests, which use "get", this one is of
            // type "set".
            node.AddAttribute(new ProtocolKeyValue("type", "set"));
            // The child's Node is read without a null check, so the child is required and a null
            // argument throws NullReferenceException.
            node.AddChild(cancelMembershipRequestsChild.Node);
            Node = node.Build();
        }

        public static CancelGroupMembershipRequestsRequest Create(GroupJid toAttr, string idAttr, CancelGroupMembershipRequestsRequestCancelMembershipRequests cancelMembershipRequestsChild)
        {
            return new CancelGroupMembershipRequestsRequest(toAttr, idAttr, cancelMembershipRequestsChild);
        }
    }
}
