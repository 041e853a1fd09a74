/*
 * Builds the "membership_approval_requests" node for GetMembershipApprovalRequestsRequest. Its
 * only content is whatever the optional requestor-fetch mixin merges into it.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class GetMembershipApprovalRequestsRequestMembershipApprovalRequests
    {
        public ProtocolTreeNode Node { get; }

        private GetMembershipApprovalRequestsRequestMembershipApprovalRequests(GetMembershipApprovalRequestsRequestorFetchMixin RequestorFetchMixin)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("membership_approval_requests");
            // Passing null leaves the element bare, because the null-conditional hands Merge a
            // null. Passing GetMembershipApprovalRequestsRequestorFetchMixin.Create() merges in
            // its requestor_fetch attribute.
            node.Merge(RequestorFetchMixin?.Node);
            Node = node.Build();
        }
        public static GetMembershipApprovalRequestsRequestMembershipApprovalRequests Create(GetMembershipApprovalRequestsRequestorFetchMixin RequestorFetchMixin)
        {
            return new GetMembershipApprovalRequestsRequestMembershipApprovalRequests(RequestorFetchMixin);
        }
    }
}
