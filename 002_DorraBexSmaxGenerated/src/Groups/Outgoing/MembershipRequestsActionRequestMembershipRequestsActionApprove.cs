/*
 * Builds an "approve" node whose children are the nodes of the given participant wrappers, in list
 * order, after checking their count against bounds.
 */
using System.Linq;
using System.Collections.Generic;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class MembershipRequestsActionRequestMembershipRequestsActionApprove {

public ProtocolTreeNode Node { get; }

private MembershipRequestsActionRequestMembershipRequestsActionApprove(List<MembershipRequestsActionRequestMembershipRequestsActionApproveParticipant> participantList) {
var d = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("approve");
// Select is lazy, so the projection runs once for ValidateChildren and again for AddChildren. A
// null list throws ArgumentNullException here.
var c = participantList.Select(child => child.Node);
d.ValidateChildren(c, 1, 19999);
b.AddChildren(c);
Node = b.Build();
}
public static MembershipRequestsActionRequestMembershipRequestsActionApprove Create(List<MembershipRequestsActionRequestMembershipRequestsActionApproveParticipant> participantList) { 
return new MembershipRequestsActionRequestMembershipRequestsActionApprove(participantList); }

}
}
