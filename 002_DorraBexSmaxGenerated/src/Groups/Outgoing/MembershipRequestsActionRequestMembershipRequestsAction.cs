/*
 * Builds the "membership_requests_action" node from an optional approve list node and an optional
 * reject list node, and adds approve first.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class MembershipRequestsActionRequestMembershipRequestsAction {

public ProtocolTreeNode Node { get; }

private MembershipRequestsActionRequestMembershipRequestsAction(MembershipRequestsActionRequestMembershipRequestsActionApprove approveChild, MembershipRequestsActionRequestMembershipRequestsActionReject rejectChild) {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("membership_requests_action");
// Either child may be null. The null-conditional passes null to AddChild rather than throwing, so
// a caller can send only approvals, only rejections, or both.
b.AddChild(approveChild?.Node);
b.AddChild(rejectChild?.Node);
Node = b.Build();
}
public static MembershipRequestsActionRequestMembershipRequestsAction Create(MembershipRequestsActionRequestMembershipRequestsActionApprove approveChild, MembershipRequestsActionRequestMembershipRequestsActionReject rejectChild) { 
return new MembershipRequestsActionRequestMembershipRequestsAction(approveChild, rejectChild); }

}
}
